using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The form's steps whose parts wait (each part's Reason in NotBuilt.props says for what): while a part
    // waits, its step does nothing. OnExportClick and OnPlaceholderClick, which the layout wires to resetButton
    // and cancelButton, stand in no part of the first commit; they are declared here and do nothing.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        partial void LoadReportData();
        partial void RefreshReportState();
        partial void OnSaveClick(object sender, EventArgs e);
        partial void OnMinimizeClick(object sender, EventArgs e);
        partial void GenerateYearlyReport(object a, EventArgs b);
        partial void OnReportShown(object sender, EventArgs e);
        partial void OnGridCellEvent(object sender, DataGridViewCellEventArgs e);
        partial void OnExportClick(object sender, EventArgs e);
        partial void OnPlaceholderClick(object sender, EventArgs e);
    }
}
