using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The steps of FrmGSTR4ComparisonNew that stand in parts which still wait (LORDADOR.FrmGSTR4ComparisonNew.ExportToExcel.cs,
    /// FrmGSTR4ComparisonNew.HandleCellSelectionChanged.cs and the split-off .SendOptionAndFilters.Loads), and the handlers that the builder (.InitializeControls) hooks and no part holds.
    /// While their part waits, or where no part holds the step, a call to one of them does nothing.
    /// </summary>
    public partial class FrmGSTR4ComparisonNew
    {
        partial void PostPurchaseRegister();

        partial void SaveFormLayout();

        partial void FetchTaxpayerDetails();

        partial void HandleGridCellEdited(object sender, DataGridViewCellEventArgs e);

        partial void HandleComparisonCellEdited(object sender, DataGridViewCellEventArgs e);

        partial void HandleCellSelectionChanged(object sender, DataGridViewCellEventArgs e);

        partial void LoadComparisonData();

        partial void ExportToExcel();

        partial void ApplyRowSelection(System.Collections.ArrayList types);

        partial void LoadComparison(int mode);

        partial void OnUploadClick(object sender, EventArgs e);

        partial void OnRefreshClick(object sender, EventArgs e);

        partial void OnEditClick(object sender, EventArgs e);

        partial void OnSaveClick(object sender, EventArgs e);

        partial void HandlePrimaryCellClick(object sender, DataGridViewCellMouseEventArgs e);

        partial void HandleComparisonCellClick(object sender, DataGridViewCellMouseEventArgs e);

        partial void RefreshAfterCheck(object sender, EventArgs e);

        partial void AddUndefinedParty(object sender, EventArgs e);

        partial void SelectGroupAndLoad(object sender, EventArgs e);

        partial void CloseForm(object sender, EventArgs e);

        partial void CheckDisplayMode(object sender, EventArgs e);

        partial void SyncRowValues(object sender, EventArgs e);

        /// <summary>
        /// The form's Load handler as the twin FrmGSTR4DrCrComparisonNew holds it (the same form event): sets the
        /// window state, with the twin's constant.
        /// </summary>
        private void ApplyWindowState(object sender, EventArgs e)
        {
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1347900));
        }
    }
}
