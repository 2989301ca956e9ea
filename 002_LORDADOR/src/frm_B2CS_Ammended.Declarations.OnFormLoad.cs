// The layout's handlers of frm_B2CS_Ammended whose parts waited. The layout and constructor
// (frm_B2CS_Ammended.Designer.cs) wire ten handlers of frm_B2CS_Ammended.DeleteAndEditChecks.cs (OnFormLoad, CloseForm, ConfirmAndDelete,
// UpdateModeLabels) and frm_B2CS_Ammended.PartyListAndTemplate.cs (ImportFileClick, ExportTemplateClick, ExportToExcel, CellEditEnded,
// DeleteRowsAndSave, OnPartyChanged). As for frm_GSTR1Sale_AmmendBulk's layout, each is a partial method
// declared here and hooked through a lambda, so that while its part waits the event does nothing; only their headers
// became `partial void`. ConfirmAndDelete (.DeleteAndEditChecks), OnPartyChanged and ExportTemplateClick (.PartyListAndTemplate) build; OnFormLoad, CloseForm
// and UpdateModeLabels wait in frm_B2CS_Ammended.LoadAndSave.cs, the four others in frm_B2CS_Ammended.ImportAndExport.cs.
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        partial void OnFormLoad(Object sender, EventArgs e);
        partial void CloseForm(object sender, EventArgs e);
        partial void ConfirmAndDelete(object sender, EventArgs e);
        partial void UpdateModeLabels(object sender, EventArgs e);
        partial void ImportFileClick(object sender, EventArgs e);
        partial void ExportTemplateClick(object sender, EventArgs e);
        partial void ExportToExcel(object sender, EventArgs e);
        partial void CellEditEnded(object sender, EventArgs e);
        partial void DeleteRowsAndSave(object sender, EventArgs e);
        partial void OnPartyChanged(object sender, EventArgs e);
    }
}
