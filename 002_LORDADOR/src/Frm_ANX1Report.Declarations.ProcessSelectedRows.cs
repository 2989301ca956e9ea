using System.Windows.Forms;

namespace LORDADOR
{
    // The row click and the selected-rows step of the waiting Frm_ANX1Report.GroupedRows (OnReportMouseClick, ProcessSelectedRows),
    // which the row list's handlers (Frm_ANX1Report.SelectedRows.cs) and the layout's wiring
    // (Frm_ANX1Report.RowListWiring.cs) call. Until .GroupedRows builds, the calls do nothing.
    public partial class Frm_ANX1Report : Form
    {
        partial void ProcessSelectedRows();

        partial void OnReportMouseClick(object sender, MouseEventArgs e);
    }
}
