using System.Collections.Generic;
using System.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The check of FillPartywiseRows that runs when SessionId is 1: it waits for ReportFilters.IsEligibleSale,
    /// a rule that no file holds or explains (only its message, "Sale row not valid for this return"). While
    /// it waits, the call in FillPartywiseRows does nothing.
    /// </summary>
    public partial class B2csReportForm
    {
        partial void ReportIneligibleSales(ref bool flag)
        {
            // This check runs only when SessionId is 1. Like the grouped check, it adds cells
            // without setting IsReadOnly.
            if (this.SessionId == 1)
            {
                List<PartywiseSaleSummary> list6 = this.SaleListObject.Where(ReportFilters.Shared.IsEligibleSale).ToList<PartywiseSaleSummary>();
                if (list6 != null && list6.Count > 0)
                {
                    using (List<PartywiseSaleSummary>.Enumerator enumerator = list6.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            PartywiseSaleSummary current24 = enumerator.Current;
                            this.ErrorListView.CellList.Add("WRITE-OFF GSTIN:" + current24.ITOTALAMT.ToString() + ":" + current24.ITOTALAMT.ToString());
                            flag = true;
                        }
                    }
                    TBUtility.ErrorCheckUtility.AddUniqueErrorSet(this.ErrorListView, "Sale row not valid for this return", "Item", false, false);
                }
            }
        }
    }
}
