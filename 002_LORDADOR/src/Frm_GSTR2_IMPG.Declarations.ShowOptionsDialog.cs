namespace LORDADOR
{
    /// <summary>
    /// Declarations of the steps that wait in parts of their own (of .OptionControls, .RowTypesAndPages, .DetailCellClick, .CellClickAndMerge, .CellContextMenu, .DataErrorAndClosing and .ImportPartyDetails):
    /// while a step waits, its built caller does nothing at that point.
    /// </summary>
    partial class Frm_GSTR2_IMPG
    {
        partial void ShowOptionsDialog(int calltype = 0);
        partial void PersistLayout();
        partial void LoadPurchaseData();
        partial void LoadPurchaseDataAlternate();
        partial void OnOptionChanged(object sender, System.EventArgs e);
        partial void MarkSelectedParties(System.Collections.ArrayList ChkData);
        partial void LoadGstrStatus();
        partial void PopulateGrids();
        partial void HandleCellEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e);
        partial void ApplyRowSelection(string columnName, string[] values, string filterText, bool visible, int mode = 0);
    }
}
