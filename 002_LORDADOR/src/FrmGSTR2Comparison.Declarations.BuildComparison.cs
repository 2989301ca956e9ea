using System;

namespace LORDADOR
{
    // The steps that built parts of FrmGSTR2Comparison call and that stand in parts still waiting
    // (.BuildComparison, .FillRow, .HandleValidateEvent, .CompareAndLoadRecords). While a part waits, a call to its step does nothing.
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
