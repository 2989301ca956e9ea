using System;

namespace LORDADOR
{
    // The steps that built parts of FrmGSTR2Comparison call and that stand in parts still waiting
    // (.2, .4, .5.Validate, .7.Saves). While a part waits, a call to its step does nothing.
    public partial class FrmGSTR2Comparison
    {
        partial void BuildComparison();
        partial void FillRow(PartywisePurchageSummary ind, int row);
        partial void FillRow(long GSTNumber, int row);
        partial void HandleValidateEvent(object sender, EventArgs e);
        partial void ValidateAndRefresh(object sender, EventArgs e);
        partial void ReconcilePartywiseSummaries();
    }
}
