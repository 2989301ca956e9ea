using System;
using System.Collections;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of FrmGSTR2ComparisonNew that stand in parts which still wait (the split-off
    /// .SendOptionAndFilters.Saves, .BuildComparisonReport and .PopulateComparison, and .ResetMainStatus; .CellChangeHandlers builds). While their part
    /// waits, a call to one of them does nothing.
    /// </summary>
    public partial class FrmGSTR2ComparisonNew
    {
        partial void ApplyRowSelection(ArrayList STArray);

        partial void HandlePrimaryCellChanged(object sender, DataGridViewCellEventArgs e);

        partial void HandleSecondaryCellChanged(object sender, DataGridViewCellEventArgs e);

        partial void OnValidateClick(object sender, EventArgs e);

        partial void OnOptionClick(object sender, EventArgs e);

        partial void OnSaveClick(object sender, EventArgs e);

        partial void OnSaveAllClick(object sender, EventArgs e);

        partial void OnUpdateRowClick(object sender, EventArgs e);

        partial void OnDeleteRowClick(object sender, EventArgs e);

        partial void OnDemoButtonClick(object sender, EventArgs e);

        partial void OnSummaryRadioChecked(object sender, EventArgs e);

        partial void RefreshStatusLabel();

        partial void BuildComparisonReport(int campareType_);

        partial void PopulateComparison();

        partial void LoadPurchaseRegister();

        partial void ResetMainStatus();

        partial void ValidateAndSaveReturn();

        partial void FetchTaxpayerDetails();
    }
}
