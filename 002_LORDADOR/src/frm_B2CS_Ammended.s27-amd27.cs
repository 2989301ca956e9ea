// The layout's handlers of frm_B2CS_Ammended whose parts wait (session 27). The layout and constructor
// (frm_B2CS_Ammended.7.cs) wire ten handlers that stand in frm_B2CS_Ammended.3.cs (OnFormLoad, CloseForm,
// ConfirmAndDelete, UpdateModeLabels) and frm_B2CS_Ammended.6.cs (ImportFileClick, ExportTemplateClick, ExportToExcel,
// CellEditEnded, DeleteRowsAndSave, OnPartyChanged), both still waiting. As for frm_GSTR1Sale_AmmendBulk's layout
// (session 21), each is a partial method declared here and hooked through a lambda, so that while its part waits the
// event does nothing; the headers in .3 and .6 became `partial void` and nothing else in them changed.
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
