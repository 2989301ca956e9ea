using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LORDADOR.selvinex;
using unvell.ReoGrid;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
namespace LORDADOR
{
    public partial class ConsolidatedReport3b
    {
        /// <summary>
        /// Adds one block of rows per supply category. Each block lists one row per group from the
        /// filtered list and ends with a totals row.
        /// </summary>
        partial void BuildInterStateSummary()
        {
            if (lstdetailsofinterstatesupplies != null)
            {
                // An empty or missing list leaves the sheet unchanged.
                if (lstdetailsofinterstatesupplies.Count > ConstantLookup.ConstantLookup2(717688))
                {
                    // Filters the supplies, groups them, and turns each group into one summary
                    // row. Every category block below reads from this list.
                    var r = lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsTargetSupply).GroupBy(ReportSelectors.Instance.BuildGroupKey).Select(ReportSelectors.Instance.BuildGroupSummary).ToList();
                    if (r != null)
                    {
                        int startRow = ConstantLookup.ConstantLookup2(717692);
                        // Rows are appended before any cell is written, so the addresses built
                        // from startRow already exist. Later blocks append their own extra rows.
                        summaryWorksheet.AppendRows(r.Count + ConstantLookup.ConstantLookup2(717696));
                        // The block, including its totals row, is written only when this category
                        // has at least one summary.
                        if (r.Where(ReportSelectors.Instance.IsCodeOneSummary).ToList().Count > ConstantLookup.ConstantLookup2(717700))
                        {
                            foreach (var item in r.Where(ReportSelectors.Instance.IsCodeOneSummaryAlt).ToList())
                            {
                                // The serial number comes from the sheet row. For example, with
                                // startRow at 10 and an offset of 9, the entries would read 1, 2,
                                // 3.
                                summaryWorksheet.Cells[StringTable.LookupString(166713) + startRow].Data = startRow - ConstantLookup.ConstantLookup2(717704);
                                summaryWorksheet.Cells[StringTable.LookupString(166716) + startRow].Data = StringTable.LookupString(791107);
                                // The text shows the place-of-supply code followed by the state
                                // name looked up for that same code.
                                summaryWorksheet.Cells[StringTable.LookupString(96867) + startRow].Data = StringTable.LookupString(83417) + Sentinel3223.GetPlaceOfSupply(item) + StringTable.LookupString(83420) + TextNormalizer.GetStateName(Sentinel3223.GetPlaceOfSupply(item));
                                summaryWorksheet.Cells[StringTable.LookupString(163497) + startRow].Data = SharedHolder175.ToCellValue(SharedHolder2792.GetTaxableValue(item));
                                summaryWorksheet.Cells[StringTable.LookupString(166719) + startRow].Data = SharedHolder175.ToCellValue(HarborLagoonHolder.GetTaxAmount(item));
                                startRow += ConstantLookup.ConstantLookup2(717708);
                            }
                            summaryWorksheet.Cells[StringTable.LookupString(96867) + startRow].Data = StringTable.LookupString(273667);
                            // The totals are summed over the ungrouped list with their own
                            // predicates. They do not add up the rows written above.
                            summaryWorksheet.Cells[StringTable.LookupString(163497) + startRow].Data = SharedHolder175.ToCellValue(lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsCodeOneSupply).Sum(ReportSelectors.Instance.SupplyAmountCodeOne));
                            summaryWorksheet.Cells[StringTable.LookupString(166719) + startRow].Data = SharedHolder175.ToCellValue(lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsCodeOneSupplyAlt).Sum(ReportSelectors.Instance.SupplyTaxCodeOne));
                            // The range spans two columns on the totals row only, and the option
                            // below is applied to that range.
                            var range = summaryWorksheet.Ranges[string.Concat(StringTable.LookupString(96867), startRow, StringTable.LookupString(629291), startRow)];
                            InstanceHolder01110.SetRangeOption(SharedInstanceHolder2982.GetRangeOptions(range), ConstantLookup.ConstantLookup2(717732) != 0);
                        }
                        // This step runs whether or not the block above was written, so the next
                        // category always starts at the same offset from here.
                        startRow += ConstantLookup.ConstantLookup2(717736);
                        if (r.Where(ReportSelectors.Instance.IsCodeTwoSummary).ToList().Count > ConstantLookup.ConstantLookup2(717740))
                        {
                            // Makes room for this block beyond the rows appended at the start.
                            summaryWorksheet.AppendRows(ConstantLookup.ConstantLookup2(717744));
                            foreach (var item in r.Where(ReportSelectors.Instance.IsCodeTwoSummaryAlt).ToList())
                            {
                                summaryWorksheet.Cells[StringTable.LookupString(166713) + startRow].Data = startRow - ConstantLookup.ConstantLookup2(717748);
                                summaryWorksheet.Cells[StringTable.LookupString(166716) + startRow].Data = StringTable.LookupString(791182);
                                summaryWorksheet.Cells[StringTable.LookupString(96867) + startRow].Data = StringTable.LookupString(83417) + Sentinel3223.GetPlaceOfSupply(item) + StringTable.LookupString(83420) + TextNormalizer.GetStateName(Sentinel3223.GetPlaceOfSupply(item));
                                summaryWorksheet.Cells[StringTable.LookupString(163497) + startRow].Data = SharedHolder175.ToCellValue(SharedHolder2792.GetTaxableValue(item));
                                summaryWorksheet.Cells[StringTable.LookupString(166719) + startRow].Data = SharedHolder175.ToCellValue(HarborLagoonHolder.GetTaxAmount(item));
                                startRow += ConstantLookup.ConstantLookup2(717752);
                            }
                            summaryWorksheet.Cells[StringTable.LookupString(96867) + startRow].Data = StringTable.LookupString(273667);
                            summaryWorksheet.Cells[StringTable.LookupString(163497) + startRow].Data = SharedHolder175.ToCellValue(lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsCodeTwoSupply).Sum(ReportSelectors.Instance.SupplyAmountCodeTwo));
                            summaryWorksheet.Cells[StringTable.LookupString(166719) + startRow].Data = SharedHolder175.ToCellValue(lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsCodeTwoSupplyAlt).Sum(ReportSelectors.Instance.SupplyTaxCodeTwo));
                            var range = summaryWorksheet.Ranges[string.Concat(StringTable.LookupString(96867), startRow, StringTable.LookupString(629291), startRow)];
                            InstanceHolder01110.SetRangeOption(SharedInstanceHolder2982.GetRangeOptions(range), ConstantLookup.ConstantLookup2(717776) != 0);
                        }
                        startRow += ConstantLookup.ConstantLookup2(717780);
                        if (r.Where(ReportSelectors.Instance.IsCodeThreeSummary).ToList().Count > ConstantLookup.ConstantLookup2(717784))
                        {
                            summaryWorksheet.AppendRows(ConstantLookup.ConstantLookup2(717788));
                            foreach (var item in r.Where(ReportSelectors.Instance.IsCodeThreeSummaryAlt).ToList())
                            {
                                summaryWorksheet.Cells[StringTable.LookupString(166713) + startRow].Data = startRow - ConstantLookup.ConstantLookup2(717792);
                                summaryWorksheet.Cells[StringTable.LookupString(166716) + startRow].Data = StringTable.LookupString(791255);
                                summaryWorksheet.Cells[StringTable.LookupString(96867) + startRow].Data = StringTable.LookupString(83417) + Sentinel3223.GetPlaceOfSupply(item) + StringTable.LookupString(83420) + TextNormalizer.GetStateName(Sentinel3223.GetPlaceOfSupply(item));
                                summaryWorksheet.Cells[StringTable.LookupString(163497) + startRow].Data = SharedHolder175.ToCellValue(SharedHolder2792.GetTaxableValue(item));
                                summaryWorksheet.Cells[StringTable.LookupString(166719) + startRow].Data = SharedHolder175.ToCellValue(HarborLagoonHolder.GetTaxAmount(item));
                                startRow += ConstantLookup.ConstantLookup2(717796);
                            }
                            summaryWorksheet.Cells[StringTable.LookupString(96867) + startRow].Data = StringTable.LookupString(273667);
                            summaryWorksheet.Cells[StringTable.LookupString(163497) + startRow].Data = SharedHolder175.ToCellValue(lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsCodeThreeSupply).Sum(ReportSelectors.Instance.SupplyAmountCodeThree));
                            summaryWorksheet.Cells[StringTable.LookupString(166719) + startRow].Data = SharedHolder175.ToCellValue(lstdetailsofinterstatesupplies.Where(ReportSelectors.Instance.IsCodeThreeSupplyAlt).Sum(ReportSelectors.Instance.SupplyTaxCodeThree));
                            var range = summaryWorksheet.Ranges[string.Concat(StringTable.LookupString(96867), startRow, StringTable.LookupString(629291), startRow)];
                            InstanceHolder01110.SetRangeOption(SharedInstanceHolder2982.GetRangeOptions(range), ConstantLookup.ConstantLookup2(717820) != 0);
                        }
                    }
                }
            }
        }
    }
}
