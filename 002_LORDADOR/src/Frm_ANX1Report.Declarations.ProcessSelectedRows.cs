using System.Windows.Forms;

namespace LORDADOR
{
    // The row click and the selected-rows step of the waiting Frm_ANX1Report.5 (OnReportMouseClick, ProcessSelectedRows),
    // which the row list's handlers (Frm_ANX1Report.SelectedRows.cs) and the layout's wiring
    // (Frm_ANX1Report.8.Join.cs) call. Until .5 builds, the calls do nothing.
    public partial class Frm_ANX1Report : Form
    {
        partial void ProcessSelectedRows();

        partial void OnReportMouseClick(object sender, MouseEventArgs e);
    }
}
