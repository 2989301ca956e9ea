using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The steps of the GSTR-2 purchase note form that wait in split-off parts, as built code calls them: until a
    /// part builds, its step does nothing (a handler's button does nothing, SubmitRegister reports false).
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase
    {
        partial void SetCutoffYear();
        partial void SetPanelEditAbility();
        partial void ShowPeriodNumber();
        partial void ExportRegisterGroups();
        partial void ExportCreditDebitNotes();
        partial void OnSaveClicked(object sender, EventArgs e);
        partial void OnAddRow(object sender, EventArgs e);
        partial void OnExportClick(object sender, EventArgs e);
        partial void ResetFilter(object sender, EventArgs e);
        partial void RefreshPurchaseList();
        partial void FillRowCells(cls_CrDbPurchaseRegister register, int row);
        partial void LoadRegisters(DataTable dtb);
        partial void SaveRegisters2();
        partial void SubmitRegisterWaiting(ref bool result);

        private bool SubmitRegister()
        {
            bool result = false;
            SubmitRegisterWaiting(ref result);
            return result;
        }
    }
}
