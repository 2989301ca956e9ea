/*
 * Builds a per-Address comparison sheet from partySummaryList. The entries are filtered by entity
 * type and optionally by one Address value, then reduced by two de-duplication passes. They are
 * grouped by Address so that each group becomes one summed row, which ApplyGridFormat writes at
 * the running row counter iCntr. Each summed row gets a JsonStatus chosen by comparing its own tax
 * amounts with its 2A amounts, with a separate path for groups that have unR entries but no Reg
 * entry. After the rows come a styled totals row, four percentage labels built from counts of
 * matched, mismatched and missing cells in the selectedRow range, and print scaling; when there
 * are too few entries the sheet is only initialized, and any exception ends in a message box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTBLL;
using GSTUtility;
using System.Data;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Works on the form's shared state: it reads partySummaryList, amountFormat and
        /// totalDifference, writes into reoSheet and four labels, and leaves selectedRow,
        /// mismatchTotal and matchTotal set. iEntityType chooses which entries are included, and
        /// sMonthToMatchWith can narrow them to a single Address value.
        /// </summary>
        partial void PopulateComparisonRows(int iEntityType, string sMonthToMatchWith)
        {
            // iCntr is the sheet row for the next summed row; it is passed to ApplyGridFormat for
            // each group and ends up as the row of the totals line.
            int iCntr = ConstantLookup.ConstantLookup2(1118472);
            List<PartywisePurchageSummary> oData = new List<PartywisePurchageSummary>();

            // A value of 0 keeps every entry, and the two other accepted values select entries
            // through the IsPrimaryEntry or IsSecondaryEntry predicates; any other value leaves
            // oData as the empty list created above.
            if(iEntityType == 0)//All
            {
                // Sorting by Address keeps the order that the later First() picks depend on, since
                // GroupBy keeps source order inside each group.
                oData = partySummaryList.OrderBy(l => l.Address).ToList();
            }
            else if(iEntityType == ConstantLookup.ConstantLookup2(1118476))
            {
                oData = partySummaryList.Where(IsPrimaryEntry).OrderBy(l => l.Address).ToList();
            }
            else if (iEntityType == ConstantLookup.ConstantLookup2(1118480))
            {
                oData = partySummaryList.Where(IsSecondaryEntry).OrderBy(l => l.Address).ToList();
            }
            
            // A non-empty sMonthToMatchWith keeps only entries whose Address equals it exactly
            // (ordinal, case-sensitive string equality), so the loop below then writes at most one
            // summed row.
            if (sMonthToMatchWith != "")
            {
                oData = oData.Where(l => l.Address == sMonthToMatchWith).ToList();
            }

            // Two passes each keep the first entry of every group in current order: first one per
            // GSTIN, Address and VoucherTyp, then one per Address, SaleType and VoucherTyp. With
            // entries written as GSTIN, Address, VoucherTyp, SaleType, the entries (G1, A, V, S1),
            // (G2, A, V, S1) and (G3, A, V, S2) all survive the first pass, and the second drops
            // G2 because it repeats A, V and S1. All sums below, totals included, use only this
            // reduced list.
            List<PartywisePurchageSummary> olist = oData.GroupBy(j => new { j.GSTIN, j.Address, j.VoucherTyp }).Select(g => g.First()).ToList().GroupBy(i => new { i.Address, i.SaleType, i.VoucherTyp }).Select(k => k.First()).ToList();

            // Any exception here is shown to the user, and the sheet can be left partly filled.
            try
            {
                if (olist != null)
                {
                    // The sheet is filled only when the reduced list is larger than the looked-up
                    // threshold; otherwise control falls through to the fallback after this block.
                    if (olist.Count() > ConstantLookup.ConstantLookup2(1118484))
                    {
                        // selectedRow is the number of distinct Address values plus a looked-up
                        // offset; it is set before InitializeSheet runs and is used again below to
                        // build the range whose cells are counted for the percentages.
                        selectedRow = olist.GroupBy(l => l.Address).Select(g => g.First()).ToList().Count() + ConstantLookup.ConstantLookup2(1118488);

                        InitializeSheet();

                        // _oList records each Address already handled, so the loop visits every
                        // entry but writes one summed row per Address and skips that Address's
                        // later entries.
                        ArrayList _oList = new ArrayList();

                        // The order by Address, then VoucherTyp_Ord, then SaleType_Ord fixes the
                        // row order on the sheet; only the first entry visited for an Address
                        // triggers its row.
                        foreach (var o in olist.OrderBy(l => l.Address).ThenBy(m => m.VoucherTyp_Ord).ThenBy(n => n.SaleType_Ord))
                        {
                            if (!_oList.Contains(o.Address))
                            {
                                _oList.Add(o.Address);
                                // The group is every reduced entry with this Address, whatever its
                                // VoucherTyp or SaleType. All amounts on the summed row are sums
                                // over the whole group, and Address and VoucherTyp are copied from
                                // its first element, which is first in olist order, not in the
                                // sorted order of the loop.
                                List<PartywisePurchageSummary> iGSTR1MonthlyComparison = olist.Where(i => i.Address == o.Address).ToList();

                                if (iGSTR1MonthlyComparison != null)
                                {
                                    // A group at or below this looked-up count writes no row and
                                    // does not advance iCntr.
                                    if (iGSTR1MonthlyComparison.Count() > ConstantLookup.ConstantLookup2(1118492))
                                    {
                                        // A group with any Reg entry takes this branch even when
                                        // it also holds unR entries, so the tolerance test below
                                        // never applies to it.
                                        if (iGSTR1MonthlyComparison.Where(l => l.VoucherTyp == (int)Entities.Reg).ToList().Count() > ConstantLookup.ConstantLookup2(1118496))
                                        {
                                            PartywisePurchageSummary oItemB2BExports = new PartywisePurchageSummary();
                                            oItemB2BExports.Address = iGSTR1MonthlyComparison.First().Address;
                                            oItemB2BExports.VoucherTyp = iGSTR1MonthlyComparison.First().VoucherTyp;
                                            oItemB2BExports.Assessable_Value = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value);
                                            oItemB2BExports.CGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount);
                                            oItemB2BExports.SGSTUTGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount);
                                            oItemB2BExports.IGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount);
                                            oItemB2BExports.CessAmount = iGSTR1MonthlyComparison.Sum(i => i.CessAmount);
                                            oItemB2BExports.Assessable_Value2A = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2A);
                                            oItemB2BExports.CGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2A);
                                            oItemB2BExports.SGSTUTGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2A);
                                            oItemB2BExports.IGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2A);
                                            oItemB2BExports.CessAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2A);
                                            oItemB2BExports.Assessable_Value2B = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2B);
                                            oItemB2BExports.CGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2B);
                                            oItemB2BExports.SGSTUTGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2B);
                                            oItemB2BExports.IGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2B);
                                            oItemB2BExports.CessAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2B);

                                            // The status uses exact decimal equality of
                                            // CGSTAmount, SGSTUTGSTAmount and IGSTAmount against
                                            // their 2A sums, with cess left out. Own sums 100 +
                                            // 100 + 0 = 200 against 2A sums 100 + 99.99 + 0 =
                                            // 199.99 get the else-branch status even though the
                                            // gap is small.
                                            if ((oItemB2BExports.CGSTAmount + oItemB2BExports.SGSTUTGSTAmount + oItemB2BExports.IGSTAmount) == (oItemB2BExports.CGSTAmount2A + oItemB2BExports.IGSTAmount2A + oItemB2BExports.SGSTUTGSTAmount2A))
                                            {
                                                oItemB2BExports.JsonStatus = ConstantLookup.ConstantLookup2(1118500);
                                            }
                                            else
                                            {
                                                oItemB2BExports.JsonStatus = ConstantLookup.ConstantLookup2(1118504);
                                            }

                                            // Every branch ends with this same call on a freshly
                                            // summed entry and the current row; the branches
                                            // differ only in how JsonStatus was chosen.
                                            ApplyGridFormat(oItemB2BExports, iCntr);
                                        }
                                        else
                                        {
                                            // Reached only when the group has no Reg entry; the
                                            // unR entries alone decide which status path applies,
                                            // while the row's amounts still sum the whole group.
                                            List<PartywisePurchageSummary> iGSTR1MonthlyComparisonunR = iGSTR1MonthlyComparison.Where(l => l.VoucherTyp == (int)Entities.unR).ToList();

                                            if (iGSTR1MonthlyComparisonunR != null && iGSTR1MonthlyComparisonunR.Count() > ConstantLookup.ConstantLookup2(1118508))
                                            {
                                                // Each difference is own minus 2A for one tax over
                                                // the unR entries only. For example, own CGST sums
                                                // of 50 and 30 against 2A sums of 50 and 29.5 give
                                                // iCgstA = 80 − 79.5 = 0.5.
                                                decimal iCgstA = iGSTR1MonthlyComparisonunR.Sum(i => i.CGSTAmount) - iGSTR1MonthlyComparisonunR.Sum(i => i.CGSTAmount2A);
                                                decimal iSgstA = iGSTR1MonthlyComparisonunR.Sum(i => i.SGSTUTGSTAmount) - iGSTR1MonthlyComparisonunR.Sum(i => i.SGSTUTGSTAmount2A);
                                                decimal iIgstA = iGSTR1MonthlyComparisonunR.Sum(i => i.IGSTAmount) - iGSTR1MonthlyComparisonunR.Sum(i => i.IGSTAmount2A);
                                                decimal iCessA = iGSTR1MonthlyComparisonunR.Sum(i => i.CessAmount) - iGSTR1MonthlyComparisonunR.Sum(i => i.CessAmount2A);

                                                // All four differences being zero means the unR
                                                // entries agree exactly with 2A for every tax, cess
                                                // included.
                                                if (iCgstA == decimal.Zero && iSgstA == decimal.Zero && iIgstA == decimal.Zero && iCessA == decimal.Zero)
                                                {
                                                    PartywisePurchageSummary iItemB2B_FromRegprt = new PartywisePurchageSummary();
                                                    iItemB2B_FromRegprt.Address = iGSTR1MonthlyComparison.First().Address;
                                                    iItemB2B_FromRegprt.VoucherTyp = iGSTR1MonthlyComparison.First().VoucherTyp;
                                                    iItemB2B_FromRegprt.Assessable_Value = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value);
                                                    iItemB2B_FromRegprt.CGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount);
                                                    iItemB2B_FromRegprt.SGSTUTGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount);
                                                    iItemB2B_FromRegprt.IGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount);
                                                    iItemB2B_FromRegprt.CessAmount = iGSTR1MonthlyComparison.Sum(i => i.CessAmount);
                                                    iItemB2B_FromRegprt.Assessable_Value2A = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2A);
                                                    iItemB2B_FromRegprt.CGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2A);
                                                    iItemB2B_FromRegprt.SGSTUTGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2A);
                                                    iItemB2B_FromRegprt.IGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2A);
                                                    iItemB2B_FromRegprt.CessAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2A);
                                                    iItemB2B_FromRegprt.Assessable_Value2B = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2B);
                                                    iItemB2B_FromRegprt.CGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2B);
                                                    iItemB2B_FromRegprt.SGSTUTGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2B);
                                                    iItemB2B_FromRegprt.IGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2B);
                                                    iItemB2B_FromRegprt.CessAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2B);

                                                    // Equal counts mean every entry in the group is unR;
                                                    // otherwise the group also holds entries whose
                                                    // VoucherTyp is neither Reg nor unR, and the other
                                                    // status is stored.
                                                    if (iGSTR1MonthlyComparisonunR.Count() == iGSTR1MonthlyComparison.Count())
                                                    {
                                                        iItemB2B_FromRegprt.JsonStatus = ConstantLookup.ConstantLookup2(1118512);
                                                    }
                                                    else
                                                    {
                                                        iItemB2B_FromRegprt.JsonStatus = ConstantLookup.ConstantLookup2(1118516);
                                                    }

                                                    ApplyGridFormat(iItemB2B_FromRegprt, iCntr);
                                                }
                                                else if (iCgstA > -totalDifference && iCgstA < totalDifference && iSgstA > -totalDifference && iSgstA < totalDifference && iIgstA > -totalDifference && iIgstA < totalDifference && iCessA > -totalDifference && iCessA < totalDifference)
                                                {
                                                    // Reached when at least one difference is non-zero
                                                    // but each of the four lies strictly between
                                                    // −totalDifference and totalDifference. With a
                                                    // totalDifference of 1, a 0.5 CGST difference lands
                                                    // here, while a difference of exactly 1 or −1 falls
                                                    // to the next branch.
                                                    PartywisePurchageSummary oItemB2CL = new PartywisePurchageSummary();
                                                    oItemB2CL.Address = iGSTR1MonthlyComparison.First().Address;
                                                    oItemB2CL.VoucherTyp = iGSTR1MonthlyComparison.First().VoucherTyp;
                                                    oItemB2CL.Assessable_Value = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value);
                                                    oItemB2CL.CGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount);
                                                    oItemB2CL.SGSTUTGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount);
                                                    oItemB2CL.IGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount);
                                                    oItemB2CL.CessAmount = iGSTR1MonthlyComparison.Sum(i => i.CessAmount);
                                                    oItemB2CL.Assessable_Value2A = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2A);
                                                    oItemB2CL.CGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2A);
                                                    oItemB2CL.SGSTUTGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2A);
                                                    oItemB2CL.IGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2A);
                                                    oItemB2CL.CessAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2A);
                                                    oItemB2CL.Assessable_Value2B = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2B);
                                                    oItemB2CL.CGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2B);
                                                    oItemB2CL.SGSTUTGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2B);
                                                    oItemB2CL.IGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2B);
                                                    oItemB2CL.CessAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2B);

                                                    // The same all-unR count test as in the exact-match
                                                    // branch chooses between this branch's two statuses.
                                                    if (iGSTR1MonthlyComparisonunR.Count() == iGSTR1MonthlyComparison.Count())
                                                    {
                                                        oItemB2CL.JsonStatus = ConstantLookup.ConstantLookup2(1118520);
                                                    }
                                                    else
                                                    {
                                                        oItemB2CL.JsonStatus = ConstantLookup.ConstantLookup2(1118524);
                                                    }

                                                    ApplyGridFormat(oItemB2CL, iCntr);
                                                }
                                                else
                                                {
                                                    // At least one unR difference is at or beyond
                                                    // totalDifference. Here the status no longer uses
                                                    // those differences but compares the whole group's
                                                    // own CGST, SGSTUTGST and IGST total with its 2A
                                                    // total, without cess.
                                                    PartywisePurchageSummary oItemB2C = new PartywisePurchageSummary();
                                                    oItemB2C.Address = iGSTR1MonthlyComparison.First().Address;
                                                    oItemB2C.VoucherTyp = iGSTR1MonthlyComparison.First().VoucherTyp;
                                                    oItemB2C.Assessable_Value = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value);
                                                    oItemB2C.CGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount);
                                                    oItemB2C.SGSTUTGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount);
                                                    oItemB2C.IGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount);
                                                    oItemB2C.CessAmount = iGSTR1MonthlyComparison.Sum(i => i.CessAmount);
                                                    oItemB2C.Assessable_Value2A = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2A);
                                                    oItemB2C.CGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2A);
                                                    oItemB2C.SGSTUTGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2A);
                                                    oItemB2C.IGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2A);
                                                    oItemB2C.CessAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2A);
                                                    oItemB2C.Assessable_Value2B = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2B);
                                                    oItemB2C.CGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2B);
                                                    oItemB2C.SGSTUTGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2B);
                                                    oItemB2C.IGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2B);
                                                    oItemB2C.CessAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2B);

                                                    if ((oItemB2C.CGSTAmount + oItemB2C.SGSTUTGSTAmount + oItemB2C.IGSTAmount) == (oItemB2C.CGSTAmount2A + oItemB2C.IGSTAmount2A + oItemB2C.SGSTUTGSTAmount2A))
                                                    {
                                                        oItemB2C.JsonStatus = ConstantLookup.ConstantLookup2(1118528);
                                                    }
                                                    else
                                                    {
                                                        oItemB2C.JsonStatus = ConstantLookup.ConstantLookup2(1118532);
                                                    }

                                                    ApplyGridFormat(oItemB2C, iCntr);
                                                }
                                            }
                                            else
                                            {
                                                // The group has neither a Reg nor an unR entry; the
                                                // row is built the same way and gets the same exact
                                                // own-versus-2A comparison as the Reg branch.
                                                PartywisePurchageSummary oItem = new PartywisePurchageSummary();
                                                oItem.Address = iGSTR1MonthlyComparison.First().Address;
                                                oItem.VoucherTyp = iGSTR1MonthlyComparison.First().VoucherTyp;
                                                oItem.Assessable_Value = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value);
                                                oItem.CGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount);
                                                oItem.SGSTUTGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount);
                                                oItem.IGSTAmount = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount);
                                                oItem.CessAmount = iGSTR1MonthlyComparison.Sum(i => i.CessAmount);
                                                oItem.Assessable_Value2A = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2A);
                                                oItem.CGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2A);
                                                oItem.SGSTUTGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2A);
                                                oItem.IGSTAmount2A = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2A);
                                                oItem.CessAmount2A = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2A);
                                                oItem.Assessable_Value2B = iGSTR1MonthlyComparison.Sum(i => i.Assessable_Value2B);
                                                oItem.CGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CGSTAmount2B);
                                                oItem.SGSTUTGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.SGSTUTGSTAmount2B);
                                                oItem.IGSTAmount2B = iGSTR1MonthlyComparison.Sum(i => i.IGSTAmount2B);
                                                oItem.CessAmount2B = iGSTR1MonthlyComparison.Sum(i => i.CessAmount2B);

                                                if ((oItem.CGSTAmount + oItem.SGSTUTGSTAmount + oItem.IGSTAmount) == (oItem.CGSTAmount2A + oItem.IGSTAmount2A + oItem.SGSTUTGSTAmount2A))
                                                {
                                                    oItem.JsonStatus = ConstantLookup.ConstantLookup2(1118536);
                                                }
                                                else
                                                {
                                                    oItem.JsonStatus = ConstantLookup.ConstantLookup2(1118540);
                                                }

                                                ApplyGridFormat(oItem, iCntr);
                                            }
                                        }

                                        // The counter advances by a looked-up step once per group
                                        // that wrote a row, so after the loop iCntr points one
                                        // step past the last summed row, where the totals go.
                                        iCntr = iCntr + ConstantLookup.ConstantLookup2(1118544);
                                    }
                                }
                            }
                        }                        

                        // The totals row sits at iCntr, and its amount cells hold text formatted
                        // with amountFormat.
                        reoSheet.Cells[StringTable.LookupString(166716) + iCntr.ToString()].Data = StringTable.LookupString(461479);

                        // The totals sum every entry of the reduced list, including groups that
                        // wrote no row because they were at or below the count threshold.
                        decimal dValue = olist.Sum(i => i.Assessable_Value);
                        reoSheet.Cells[StringTable.LookupString(163497) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        // This tax total includes cess, unlike the per-row status tests above.
                        dValue = olist.Sum(i => i.CGSTAmount) + olist.Sum(i => i.SGSTUTGSTAmount) + olist.Sum(i => i.IGSTAmount) + olist.Sum(i => i.CessAmount);
                        reoSheet.Cells[StringTable.LookupString(166719) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        dValue = olist.Sum(i => i.Assessable_Value2A);
                        reoSheet.Cells[StringTable.LookupString(122602) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        dValue = olist.Sum(i => i.CGSTAmount2A) + olist.Sum(i => i.SGSTUTGSTAmount2A) + olist.Sum(i => i.IGSTAmount2A) + olist.Sum(i => i.CessAmount2A);
                        reoSheet.Cells[StringTable.LookupString(204855) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        // The difference reads the two formatted cells back and parses them with
                        // Convert.ToDecimal. amountFormat must therefore produce text that parses
                        // under the current culture, and the result reflects any rounding the
                        // format applied.
                        dValue = Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(166719) + iCntr.ToString()].Data) - Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(204855) + iCntr.ToString()].Data);
                        reoSheet.Cells[StringTable.LookupString(293787) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        dValue = olist.Sum(i => i.Assessable_Value2B);
                        reoSheet.Cells[StringTable.LookupString(112839) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        dValue = olist.Sum(i => i.CGSTAmount2B) + olist.Sum(i => i.SGSTUTGSTAmount2B) + olist.Sum(i => i.IGSTAmount2B) + olist.Sum(i => i.CessAmount2B);
                        reoSheet.Cells[StringTable.LookupString(293790) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        // Like the 2A difference, this subtracts the 2B tax total from the same
                        // own tax-total cell, again by parsing the formatted text.
                        dValue = Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(166719) + iCntr.ToString()].Data) - Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(293790) + iCntr.ToString()].Data);
                        reoSheet.Cells[StringTable.LookupString(293793) + iCntr.ToString()].Data = dValue.ToString(amountFormat);

                        reoSheet.Cells[StringTable.LookupString(72920) + iCntr.ToString()].Data = ConstantLookup.ConstantLookup2(1118548);

                        // The range between the two looked-up column strings on row iCntr gets the
                        // background color, and the next statement makes the same range bold when
                        // its constant is non-zero.
                        reoSheet.Ranges[StringTable.LookupString(166713) + iCntr.ToString() + StringTable.LookupString(537851) + iCntr.ToString()].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1118552), ConstantLookup.ConstantLookup2(1118556), ConstantLookup.ConstantLookup2(1118560));
                        reoSheet.Ranges[StringTable.LookupString(166713) + iCntr.ToString() + StringTable.LookupString(537851) + iCntr.ToString()].Style.Bold = ConstantLookup.ConstantLookup2(1118564) != 0;

                        // mismatchTotal is left holding the totals row number.
                        mismatchTotal = iCntr;

                        reoSheet.Ranges[StringTable.LookupString(536474)].Select();

                        // Each count is the number of cells in the range formatted with
                        // selectedRow that satisfy one predicate; the four counts together form
                        // the denominator of every percentage below.
                        decimal dMatched = reoSheet.Ranges[string.Format(StringTable.LookupString(1046856), selectedRow)].Cells.Where(IsMatchedCell).Count();
                        decimal dMismatched = reoSheet.Ranges[string.Format(StringTable.LookupString(1046856), selectedRow)].Cells.Where(IsMismatchedCell).Count();
                        decimal dNotInPortal = reoSheet.Ranges[string.Format(StringTable.LookupString(1046856), selectedRow)].Cells.Where(IsMissingInPortalCell).Count();
                        decimal dNotInRegister = reoSheet.Ranges[string.Format(StringTable.LookupString(1046856), selectedRow)].Cells.Where(IsMissingInRegisterCell).Count();

                        decimal dPercent = default(decimal);
                        // Each share is its count over the sum of all four counts, times a
                        // looked-up factor. With 6 matched, 2 IsMissingInPortalCell, 1
                        // IsMissingInRegisterCell and 1 mismatched cells, the matched share is 6 /
                        // 10 times the factor, shown with amountFormat between two looked-up
                        // strings.
                        dPercent = dMatched / (dMatched + dNotInPortal + dNotInRegister + dMismatched) * new decimal(ConstantLookup.ConstantLookup2(1118568));
                        periodEndLabel.Text = StringTable.LookupString(536488) + dPercent.ToString(amountFormat) + StringTable.LookupString(310888);

                        // The shares go to labels as follows: periodEndLabel gets the matched
                        // share, periodStartLabel the IsMissingInRegisterCell share, toMonthLabel
                        // the IsMissingInPortalCell share and yearLabel the IsMismatchedCell
                        // share.
                        dPercent = dNotInRegister / (dMatched + dNotInPortal + dNotInRegister + dMismatched) * new decimal(ConstantLookup.ConstantLookup2(1118572));
                        periodStartLabel.Text = StringTable.LookupString(536517) + dPercent.ToString(amountFormat) + StringTable.LookupString(310888);

                        dPercent = dNotInPortal / (dMatched + dNotInPortal + dNotInRegister + dMismatched) * new decimal(ConstantLookup.ConstantLookup2(1118576));
                        toMonthLabel.Text = StringTable.LookupString(536632) + dPercent.ToString(amountFormat) + StringTable.LookupString(310888);

                        dPercent = dMismatched / (dMatched + dNotInPortal + dNotInRegister + dMismatched) * new decimal(ConstantLookup.ConstantLookup2(1118580));
                        yearLabel.Text = StringTable.LookupString(536741) + dPercent.ToString(amountFormat) + StringTable.LookupString(310888);

                        try
                        {
                            // matchTotal is raised to a looked-up minimum before the print-setup
                            // calls use it.
                            if (matchTotal < ConstantLookup.ConstantLookup2(1118584))
                            {
                                matchTotal = ConstantLookup.ConstantLookup2(1118588);
                            }

                            // ENTVUtility sets margins and fit-to-width on reoSheet using
                            // matchTotal. Any exception from these calls is swallowed, so a
                            // print-setup failure leaves the filled sheet and labels in place.
                            ENTVUtility.plHMargin3_4(reoSheet, matchTotal, ConstantLookup.ConstantLookup2(1118592));
                            ENTVUtility.plFitToWidth(reoSheet, matchTotal, ConstantLookup.ConstantLookup2(1118596));
                        }
                        catch
                        { }
                        // Returning here keeps the fallback selectedRow assignment and the second
                        // InitializeSheet call below from running after a filled sheet.
                        return;
                    }
                }

                // Fallback when the reduced list is not above the threshold: selectedRow gets a
                // fixed looked-up value, and no summed rows, totals or label updates are written.
                selectedRow = ConstantLookup.ConstantLookup2(1118600);

                InitializeSheet();
            }
            catch(Exception ex)
            {
                // The message box is owned by this form, and the method then returns normally, so
                // callers see no exception.
                MessageBox.Show(this, ex.Message);
            }
        }
    }

}
