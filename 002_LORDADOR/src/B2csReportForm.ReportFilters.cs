using System;
using System.Data;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// What B2csReportForm's parts use and no part holds: the invoice type list of the sheet's first
    /// column, and the grouped check of FillPartywiseRows (sale lines of one place of supply, rates,
    /// HSN, item, category and rate flag whose taxable value adds up to zero while they carry tax:
    /// "Hsn with zero taxable amt with tax").
    /// </summary>
    public partial class B2csReportForm
    {
        /// <summary>
        /// The invoice types offered in the sheet's first column (HandleCellMouseDown shows them by
        /// their "Description"). The files name no invoice type, so the list is empty.
        /// </summary>
        private static class InvoiceType
        {
            internal static DataTable Select()
            {
                DataTable table = new DataTable();
                table.Columns.Add("Description", typeof(string));
                return table;
            }
        }

        /// <summary>One group summary of the grouped check and the test that picks the group's lines.</summary>
        private sealed class ReportRow
        {
            public PartywiseSaleSummary Summary;

            /// <summary>True for a line of Summary's group when the group's taxable value is zero and its tax is not.</summary>
            public bool MatchesSummary(PartywiseSaleSummary line)
            {
                return ReportFilters.Shared.BuildGroupKey(line).Equals(ReportFilters.Shared.BuildGroupKey(Summary))
                    && Summary.TaxableValue == decimal.Zero
                    && Summary.IGSTValue + Summary.CGSTValue + Summary.SGSTValue != decimal.Zero;
            }
        }

        internal sealed partial class ReportFilters
        {
            /// <summary>The key of the grouped check: place of supply, the three rates, HSN, item, category and rate flag.</summary>
            internal GroupKey7<string, decimal, decimal, decimal, string, string, string, int> BuildGroupKey(PartywiseSaleSummary a)
            {
                return new GroupKey7<string, decimal, decimal, decimal, string, string, string, int>(
                    a.PlaceOfSupply, a.IGSTRate, a.CGSTRate, a.SGSTRate, a.HSNCode, a.ItemName, a.Category, a.DiffPercentFlag);
            }

            /// <summary>One line for the group: its key values with the group's taxable value and taxes added up.</summary>
            internal PartywiseSaleSummary BuildSummary(IGrouping<GroupKey7<string, decimal, decimal, decimal, string, string, string, int>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary first = group.First();
                PartywiseSaleSummary summary = new PartywiseSaleSummary();
                summary.PlaceOfSupply = first.PlaceOfSupply;
                summary.IGSTRate = first.IGSTRate;
                summary.CGSTRate = first.CGSTRate;
                summary.SGSTRate = first.SGSTRate;
                summary.HSNCode = first.HSNCode;
                summary.ItemName = first.ItemName;
                summary.Category = first.Category;
                summary.DiffPercentFlag = first.DiffPercentFlag;
                summary.TaxableValue = group.Sum(x => x.TaxableValue);
                summary.IGSTValue = group.Sum(x => x.IGSTValue);
                summary.CGSTValue = group.Sum(x => x.CGSTValue);
                summary.SGSTValue = group.Sum(x => x.SGSTValue);
                return summary;
            }
        }
    }
}
