// The summary rows' refresh and four of the sheet's filter buttons; they wait for ckyy (a sheet row number that nothing declares), the RCM/NRM/Total summary amounts and MatchType.PartiallyMatched/MissingInBooks/MissingInPortal, which no file holds.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebControlCS.WebDataGridView;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR 
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        partial void RefreshSummaryRows(int level)
        {
            decimal amount;
            decimal rcmTaxable = 0;
            decimal regularTaxable = 0;
            decimal totalTaxable = 0;
            decimal rcmTax = 0;
            decimal regularTax = 0;
            decimal totalTax = 0;
            // Level 0 totals come from partyPurchaseSummaries as a whole. Any other level re-adds
            // the visible sheet rows, so filtered-out parties drop out.
            if (level == 0)
            {
                Cell rcmTaxableCell = ckya.Cells[StringTable.LookupString(96867) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.RCMTaxableSupply);
                rcmTaxableCell.Data = amount.ToString(selectedPeriod);
                Cell rcmTaxCell = ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.RCMTaxownwithheld) + partyPurchaseSummaries.Sum(c_ => c_.RCMHypothicated) + partyPurchaseSummaries.Sum(c_ => c_.RCMPriorperiodamt) + partyPurchaseSummaries.Sum(c_ => c_.RCMCess);
                rcmTaxCell.Data = amount.ToString(selectedPeriod);
                Cell regularTaxableCell = ckya.Cells[StringTable.LookupString(166719) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.NRMTaxableSupply);
                regularTaxableCell.Data = amount.ToString(selectedPeriod);
                Cell regularTaxCell = ckya.Cells[StringTable.LookupString(122602) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.NRMTaxownwithheld) + partyPurchaseSummaries.Sum(c_ => c_.NRMHypothicated) + partyPurchaseSummaries.Sum(c_ => c_.NRMPriorperiodamt) + partyPurchaseSummaries.Sum(c_ => c_.NRMCess);
                regularTaxCell.Data = amount.ToString(selectedPeriod);
                Cell combinedTaxCell = ckya.Cells[StringTable.LookupString(204855) + ckyy.ToString()];
                // Combined tax is read back from the two cells written just above, so those cells
                // must be filled first, and the result follows the formatted text rather than the
                // raw sums.
                amount = ToAmount(ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()].Data) + ToAmount(ckya.Cells[StringTable.LookupString(122602) + ckyy.ToString()].Data);
                combinedTaxCell.Data = amount.ToString(selectedPeriod);
                Cell totalTaxableCell = ckya.Cells[StringTable.LookupString(293787) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.TotalTaxableSupply);
                totalTaxableCell.Data = amount.ToString(selectedPeriod);
                Cell totalTaxCell = ckya.Cells[StringTable.LookupString(112839) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.TotalTaxownwithheld) + partyPurchaseSummaries.Sum(c_ => c_.TotalHypothicated) + partyPurchaseSummaries.Sum(c_ => c_.TotalPriorperiodamt) + partyPurchaseSummaries.Sum(c_ => c_.TotalCess);
                totalTaxCell.Data = amount.ToString(selectedPeriod);
                Cell grandTotalCell = ckya.Cells[StringTable.LookupString(293790) + ckyy.ToString()];
                // Grand total adds the reverse-charge tax cell to the total tax cell, the same
                // pairing used in the visible-row branch below.
                amount = ToAmount(ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()].Data) + ToAmount(ckya.Cells[StringTable.LookupString(112839) + ckyy.ToString()].Data);
                grandTotalCell.Data = amount.ToString(selectedPeriod);
                return;
            }
            for (int row = ConstantLookup.ConstantLookup2(1145072); row < ckya.RowCount; row++)
            {
                // Only rows still visible after a column filter count, and the row at columnOffset
                // is skipped, so the totals follow the current filter.
                if (ckya.Cells[StringTable.LookupString(166713) + row.ToString()].IsVisible && row != columnOffset)
                {
                    rcmTaxable += ToAmount(ckya.Cells[StringTable.LookupString(96867) + row.ToString()].Data);
                    rcmTax += ToAmount(ckya.Cells[StringTable.LookupString(163497) + row.ToString()].Data);
                    regularTaxable += ToAmount(ckya.Cells[StringTable.LookupString(166719) + row.ToString()].Data);
                    regularTax += ToAmount(ckya.Cells[StringTable.LookupString(122602) + row.ToString()].Data);
                    totalTaxable += ToAmount(ckya.Cells[StringTable.LookupString(293787) + row.ToString()].Data);
                    totalTax += ToAmount(ckya.Cells[StringTable.LookupString(112839) + row.ToString()].Data);
                }
            }
            // A zero sum writes an empty string, but the combined and grand total cells are always
            // written. For example, rcmTax 150 and regularTax 0 leave the regular tax cell blank
            // while combined shows 150.
            ckya.Cells[StringTable.LookupString(96867) + ckyy.ToString()].Data = (rcmTaxable != 0 ? rcmTaxable.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()].Data = (rcmTax != 0 ? rcmTax.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(166719) + ckyy.ToString()].Data = (regularTaxable != 0 ? regularTaxable.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(122602) + ckyy.ToString()].Data = (regularTax != 0 ? regularTax.ToString(selectedPeriod) : "");
            Cell combinedCell = ckya.Cells[StringTable.LookupString(204855) + ckyy.ToString()];
            amount = rcmTax + regularTax;
            combinedCell.Data = amount.ToString(selectedPeriod);
            ckya.Cells[StringTable.LookupString(293787) + ckyy.ToString()].Data = (totalTaxable != 0 ? totalTaxable.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(112839) + ckyy.ToString()].Data = (totalTax != 0 ? totalTax.ToString(selectedPeriod) : "");
            Cell grandCell = ckya.Cells[StringTable.LookupString(293790) + ckyy.ToString()];
            amount = rcmTax + totalTax;
            grandCell.Data = amount.ToString(selectedPeriod);
        }

        partial void ApplyTwoConditionFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145080), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145084));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Selected items are the enum codes as integer strings, so the filtered column must
            // hold the numeric code, not a status name.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.PartiallyMatched).ToString() });
            filter.Apply();
            // Totals are refreshed after Apply so the visible-row pass sees the new filter.
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145108));
        }

        partial void ApplyFourConditionFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145112), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145116));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Rows in any of the four listed states stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.PartiallyMatched).ToString(), ((int)MatchType.MissingInBooks).ToString(), ((int)MatchType.MissingInPortal).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145156));
        }

        partial void ApplyTwoConditionFilterAlt(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145184), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145188));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Matched rows and rows missing in books stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.MissingInBooks).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145212));
        }

        partial void ApplyTwoConditionFilterBase(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145216), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145220));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Matched rows and rows missing in the portal stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.MissingInPortal).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145244));
        }
    }
}
