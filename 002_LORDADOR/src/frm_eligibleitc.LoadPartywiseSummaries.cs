/*
 * Builds the form's eight tax figures (total and eligible IGST, CGST, SGST and Cess) from tables
 * held in DSComputation. Purchase rows are inner-joined with a filtered second table and then with
 * a filtered relation table to produce PartywisePurchageSummary items, which are summed into the
 * fields. Note rows from another pair of tables are then joined the same way, subtracted as
 * deductions and added back as additions. The module id, IsTransaction2B() and a probe query
 * choose which filter strings are used, and GlobalData.PortalType with either gstr2BPeriod or
 * GlobalData.Period supplies the values placed into those filters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Reads DSComputation, GlobalData, gstr2BPeriod and MasterAppSetting, and writes only the
        /// eight total* and eligible* fields; it returns nothing and shows nothing itself, so
        /// whatever displays these fields must read them after this call.
        /// </summary>
        private void LoadPartywiseSummaries()
        {
            // Starts as null and is replaced by a list in every branch below; the null check after
            // the branches relies on this starting value.
            List<PartywisePurchageSummary> purchases = null;
            // The GSTR2 JSON data-entry module filters by portal type and period; every other
            // module takes the plain join in the final else branch.
            if (MasterAppSetting._AppModuleId == Operation.GSTR2_DataEntry_JSON)
            {
                // In the 2B case the join and extra filters embed gstr2BPeriod, while the probe
                // filter just below still embeds GlobalData.Period.
                if (IsTransaction2B())
                {
                    DataTable dtPartyPurchase = DSComputation.Tables[StringTable.Get(116284)];
                    // Fixed fragments alternate with the current values, and string.Concat joins
                    // them in array order into one DataTable.Select expression, so moving an
                    // element changes the expression.
                    object[] filterValues = new object[]
                    {
                        StringTable.Get(835104), GlobalData.PortalType,
                        StringTable.Get(830923), GlobalData.Period,
                        StringTable.Get(830958)
                    };
                    // The Select projection does not change the element count, so this only tests
                    // whether the probe filter matched at least one row; the result chooses which
                    // join filter is used for the main purchase set.
                    if (dtPartyPurchase.Select(string.Concat(filterValues)).AsEnumerable().Select(SelectFilteredRow1).Count() > 0)
                    {
                        var purchaseRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtFiltered = DSComputation.Tables[StringTable.Get(116284)];
                        // This filter embeds the portal type and gstr2BPeriod twice each, in the
                        // order the fragments expect.
                        object[] joinFilter = new object[]
                        {
                            StringTable.Get(835215), gstr2BPeriod,
                            StringTable.Get(835397), GlobalData.PortalType,
                            StringTable.Get(835436), gstr2BPeriod,
                            StringTable.Get(835471), GlobalData.PortalType,
                            StringTable.Get(835500)
                        };
                        // Both joins are inner joins: a purchase row with no matching filtered row
                        // or relation row is dropped, and a key that matches several rows yields
                        // one summary per match, so its amounts are counted once per match in the
                        // sums below.
                        purchases = purchaseRows
                            .Join(dtFiltered.Select(string.Concat(joinFilter)).AsEnumerable(), PurchaseKey1, FilteredKey1, PairRows1)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835632)).AsEnumerable(), PairKey1, RelationKey1, ToSummary1)
                            .ToList();

                        // target refers to the same list as purchases, so AddRange below appends
                        // to purchases itself rather than to a copy.
                        List<PartywisePurchageSummary> target = purchases;
                        var extraRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtExtra = DSComputation.Tables[StringTable.Get(116284)];
                        object[] extraFilter = new object[]
                        {
                            StringTable.Get(831278), GlobalData.PortalType,
                            StringTable.Get(214724), gstr2BPeriod,
                            StringTable.Get(832567)
                        };
                        // The appended set is joined against the relation table through the
                        // StringTable entry 835697 filter instead of the entry 835632 filter used
                        // above, so purchases ends up holding the summaries from both relation
                        // filters.
                        target.AddRange(extraRows
                            .Join(dtExtra.Select(string.Concat(extraFilter)).AsEnumerable(), PurchaseKey2, FilteredKey2, PairRows2)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835697)).AsEnumerable(), PairKey2, RelationKey2, ToSummary2));
                    }
                    else
                    {
                        // When the probe finds no rows, the main and appended sets use the same
                        // portal-and-period filter and differ only in the relation filter of their
                        // second join.
                        var purchaseRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtFiltered = DSComputation.Tables[StringTable.Get(116284)];
                        object[] joinFilter = new object[]
                        {
                            StringTable.Get(831278), GlobalData.PortalType,
                            StringTable.Get(214724), gstr2BPeriod,
                            StringTable.Get(832567)
                        };
                        purchases = purchaseRows
                            .Join(dtFiltered.Select(string.Concat(joinFilter)).AsEnumerable(), PurchaseKey3, FilteredKey3, PairRows3)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835632)).AsEnumerable(), PairKey3, RelationKey3, ToSummary3)
                            .ToList();

                        List<PartywisePurchageSummary> target = purchases;
                        var extraRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtExtra = DSComputation.Tables[StringTable.Get(116284)];
                        object[] extraFilter = new object[]
                        {
                            StringTable.Get(831278), GlobalData.PortalType,
                            StringTable.Get(214724), gstr2BPeriod,
                            StringTable.Get(832567)
                        };
                        target.AddRange(extraRows
                            .Join(dtExtra.Select(string.Concat(extraFilter)).AsEnumerable(), PurchaseKey4, FilteredKey4, PairRows4)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835697)).AsEnumerable(), PairKey4, RelationKey4, ToSummary4));
                    }
                }
                else
                {
                    // Same structure as the 2B branch, but every filter embeds GlobalData.Period
                    // in place of gstr2BPeriod.
                    DataTable dtPartyPurchase = DSComputation.Tables[StringTable.Get(116284)];
                    object[] filterValues = new object[]
                    {
                        StringTable.Get(835104), GlobalData.PortalType,
                        StringTable.Get(830923), GlobalData.Period,
                        StringTable.Get(830958)
                    };
                    if (dtPartyPurchase.Select(string.Concat(filterValues)).AsEnumerable().Select(SelectFilteredRow2).Count() > 0)
                    {
                        var purchaseRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtFiltered = DSComputation.Tables[StringTable.Get(116284)];
                        // Embeds GlobalData.Period and the portal type twice each, in the same
                        // alternating order as the 2B join filter.
                        object[] joinFilter = new object[]
                        {
                            StringTable.Get(835760), GlobalData.Period,
                            StringTable.Get(835934), GlobalData.PortalType,
                            StringTable.Get(835969), GlobalData.Period,
                            StringTable.Get(835998), GlobalData.PortalType,
                            StringTable.Get(836023)
                        };
                        purchases = purchaseRows
                            .Join(dtFiltered.Select(string.Concat(joinFilter)).AsEnumerable(), PurchaseKey5, FilteredKey5, PairRows5)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835632)).AsEnumerable(), PairKey5, RelationKey5, ToSummary5)
                            .ToList();

                        List<PartywisePurchageSummary> target = purchases;
                        var extraRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtExtra = DSComputation.Tables[StringTable.Get(116284)];
                        object[] extraFilter = new object[]
                        {
                            StringTable.Get(831278), GlobalData.PortalType,
                            StringTable.Get(432861), GlobalData.Period,
                            StringTable.Get(831877)
                        };
                        // Again the appended summaries come from the second relation filter, so
                        // each purchase row may contribute through both relation filters.
                        target.AddRange(extraRows
                            .Join(dtExtra.Select(string.Concat(extraFilter)).AsEnumerable(), PurchaseKey6, FilteredKey6, PairRows6)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835697)).AsEnumerable(), PairKey6, RelationKey6, ToSummary6));
                    }
                    else
                    {
                        // Without probe matches, the main and appended sets share one filter and
                        // differ only in the relation filter.
                        var purchaseRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtFiltered = DSComputation.Tables[StringTable.Get(116284)];
                        object[] joinFilter = new object[]
                        {
                            StringTable.Get(831278), GlobalData.PortalType,
                            StringTable.Get(432861), GlobalData.Period,
                            StringTable.Get(831877)
                        };
                        purchases = purchaseRows
                            .Join(dtFiltered.Select(string.Concat(joinFilter)).AsEnumerable(), PurchaseKey7, FilteredKey7, PairRows7)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835632)).AsEnumerable(), PairKey7, RelationKey7, ToSummary7)
                            .ToList();

                        List<PartywisePurchageSummary> target = purchases;
                        var extraRows = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable();
                        DataTable dtExtra = DSComputation.Tables[StringTable.Get(116284)];
                        object[] extraFilter = new object[]
                        {
                            StringTable.Get(831278), GlobalData.PortalType,
                            StringTable.Get(432861), GlobalData.Period,
                            StringTable.Get(831877)
                        };
                        target.AddRange(extraRows
                            .Join(dtExtra.Select(string.Concat(extraFilter)).AsEnumerable(), PurchaseKey8, FilteredKey8, PairRows8)
                            .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(835697)).AsEnumerable(), PairKey8, RelationKey8, ToSummary8));
                    }
                }
            }
            else
            {
                // Outside the JSON module the second table is joined unfiltered, and only a fixed
                // relation filter limits the result, so no portal type or period is applied.
                purchases = DSComputation.Tables[StringTable.Get(99994)].AsEnumerable()
                    .Join(DSComputation.Tables[StringTable.Get(116284)].AsEnumerable(), PurchaseKey9, FilteredKey9, PairRows9)
                    .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(836150)).AsEnumerable(), PairKey9, RelationKey9, ToSummary9)
                    .ToList();
            }
            if (purchases != null)
            {
                // When the list is empty these fields are not assigned here and keep the values
                // they held before the call; the note adjustments below then work on those values.
                if (purchases.Count > 0)
                {
                    // Each figure sums only the summaries accepted by its own Include predicate;
                    // Sum over an empty filtered sequence gives zero, and Convert.ToDecimal turns
                    // whatever numeric type Sum returns into decimal.
                    totalIgst = Convert.ToDecimal(purchases.Where(IncludeTotalIgst).Sum(PurchaseTotalIgst));
                    totalCgst = Convert.ToDecimal(purchases.Where(IncludeTotalCgst).Sum(PurchaseTotalCgst));
                    totalSgst = Convert.ToDecimal(purchases.Where(IncludeTotalSgst).Sum(PurchaseTotalSgst));
                    totalCess = Convert.ToDecimal(purchases.Where(IncludeTotalCess).Sum(PurchaseTotalCess));
                    // These assignments use = and must run before the note adjustments, which use
                    // -= and +=; running them afterwards would discard the note effects.
                    eligibleIgst = Convert.ToDecimal(purchases.Where(IncludeEligibleIgst).Sum(PurchaseEligibleIgst));
                    eligibleCgst = Convert.ToDecimal(purchases.Where(IncludeEligibleCgst).Sum(PurchaseEligibleCgst));
                    eligibleSgst = Convert.ToDecimal(purchases.Where(IncludeEligibleSgst).Sum(PurchaseEligibleSgst));
                    eligibleCess = Convert.ToDecimal(purchases.Where(IncludeEligibleCess).Sum(PurchaseEligibleCess));
                }
            }
            // Deduction notes come from a different pair of tables, and the rows they produce are
            // subtracted from both eligible and total figures.
            List<PartywisePurchageSummary> noteDeductions = null;
            if (MasterAppSetting._AppModuleId == Operation.GSTR2_DataEntry_JSON)
            {
                if (IsTransaction2B())
                {
                    // The 2B note filter embeds the portal type and gstr2BPeriod and ends with a
                    // trailing fragment, as the purchase filters do.
                    DataTable dtNotes = DSComputation.Tables[StringTable.Get(125210)];
                    object[] noteFilter = new object[]
                    {
                        StringTable.Get(836179), GlobalData.PortalType,
                        StringTable.Get(214724), gstr2BPeriod,
                        StringTable.Get(83420)
                    };
                    // An inner join with the relation table filtered through StringTable entry
                    // 833777; that relation filter is the same in all three deduction branches and
                    // all three addition branches.
                    noteDeductions = dtNotes.Select(string.Concat(noteFilter)).AsEnumerable()
                        .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), DeductionNoteKey1, DeductionRelationKey1, ToDeductionSummary1)
                        .ToList();
                }
                else
                {
                    // The non-2B note filter ends with the period value itself and has no closing
                    // fragment.
                    DataTable dtNotes = DSComputation.Tables[StringTable.Get(125210)];
                    object[] noteFilter = new object[]
                    {
                        StringTable.Get(836179), GlobalData.PortalType,
                        StringTable.Get(836268), GlobalData.Period
                    };
                    noteDeductions = dtNotes.Select(string.Concat(noteFilter)).AsEnumerable()
                        .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), DeductionNoteKey2, DeductionRelationKey2, ToDeductionSummary2)
                        .ToList();
                }
            }
            else
            {
                // Outside the JSON module the note table is filtered only by a fixed expression,
                // with no portal type or period.
                noteDeductions = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(836299)).AsEnumerable()
                    .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), DeductionNoteKey3, DeductionRelationKey3, ToDeductionSummary3)
                    .ToList();
            }
            if (noteDeductions != null)
            {
                if (noteDeductions.Count > 0)
                {
                    // Subtraction from the figures set above, for example eligibleIgst of 1000
                    // from purchases less 150 of deductions leaves 850; when no notes match, the
                    // figures are left unchanged.
                    eligibleIgst -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionEligibleIgst).Sum(DeductionEligibleIgst));
                    eligibleCgst -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionEligibleCgst).Sum(DeductionEligibleCgst));
                    eligibleSgst -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionEligibleSgst).Sum(DeductionEligibleSgst));
                    eligibleCess -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionEligibleCess).Sum(DeductionEligibleCess));
                    // Deductions reduce the totals as well as the eligible figures, so both stay
                    // on the same basis.
                    totalIgst -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionTotalIgst).Sum(DeductionTotalIgst));
                    totalCgst -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionTotalCgst).Sum(DeductionTotalCgst));
                    totalSgst -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionTotalSgst).Sum(DeductionTotalSgst));
                    totalCess -= Convert.ToDecimal(noteDeductions.Where(IncludeDeductionTotalCess).Sum(DeductionTotalCess));
                }
            }
            // Additions read the same note and relation tables as deductions, and only the opening
            // filter fragments differ, so which notes count as additions rather than deductions
            // rests on those fragments.
            List<PartywisePurchageSummary> noteAdditions = null;
            if (MasterAppSetting._AppModuleId == Operation.GSTR2_DataEntry_JSON)
            {
                if (IsTransaction2B())
                {
                    // In the 2B case this filter uses its own fragment before gstr2BPeriod but the
                    // same closing fragment as the 2B deduction filter.
                    DataTable dtNotes = DSComputation.Tables[StringTable.Get(125210)];
                    object[] noteFilter = new object[]
                    {
                        StringTable.Get(836366), GlobalData.PortalType,
                        StringTable.Get(836455), gstr2BPeriod,
                        StringTable.Get(83420)
                    };
                    // The join mirrors the deduction join and differs only in the key and
                    // projection methods it uses.
                    noteAdditions = dtNotes.Select(string.Concat(noteFilter)).AsEnumerable()
                        .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), AdditionNoteKey1, AdditionRelationKey1, ToAdditionSummary1)
                        .ToList();
                }
                else
                {
                    // The non-2B addition filter shares its period fragment with the non-2B
                    // deduction filter.
                    DataTable dtNotes = DSComputation.Tables[StringTable.Get(125210)];
                    object[] noteFilter = new object[]
                    {
                        StringTable.Get(836366), GlobalData.PortalType,
                        StringTable.Get(836268), GlobalData.Period
                    };
                    noteAdditions = dtNotes.Select(string.Concat(noteFilter)).AsEnumerable()
                        .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), AdditionNoteKey2, AdditionRelationKey2, ToAdditionSummary2)
                        .ToList();
                }
            }
            else
            {
                // Outside the JSON module only a fixed filter separates addition notes from
                // deduction notes.
                noteAdditions = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(836492)).AsEnumerable()
                    .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), AdditionNoteKey3, AdditionRelationKey3, ToAdditionSummary3)
                    .ToList();
            }
            if (noteAdditions != null)
            {
                if (noteAdditions.Count > 0)
                {
                    // Additions are applied after deductions; because both are plain sums the
                    // order does not change the result, for example 1000 − 150 + 50 gives
                    // eligibleIgst 900 either way.
                    eligibleIgst += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionEligibleIgst).Sum(AdditionEligibleIgst));
                    eligibleCgst += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionEligibleCgst).Sum(AdditionEligibleCgst));
                    eligibleSgst += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionEligibleSgst).Sum(AdditionEligibleSgst));
                    eligibleCess += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionEligibleCess).Sum(AdditionEligibleCess));
                    // The totals are adjusted by the additions as well, matching the deduction
                    // step above.
                    totalIgst += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionTotalIgst).Sum(AdditionTotalIgst));
                    totalCgst += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionTotalCgst).Sum(AdditionTotalCgst));
                    totalSgst += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionTotalSgst).Sum(AdditionTotalSgst));
                    totalCess += Convert.ToDecimal(noteAdditions.Where(IncludeAdditionTotalCess).Sum(AdditionTotalCess));
                }
            }
        }
    }
}
