using System;

namespace LORDADOR
{
    // The load and report buttons' two lines of the designer's wiring: their handlers OnFormLoad and
    // GenerateReport stand in Frm_3bComparison2A.WriteExcelFile.Wait, which waits. This part waits with it; while it waits the
    // two buttons have no handler.
    public partial class Frm_3bComparison2A
    {
        partial void JoinLoadHandlers()
        {
            loadButton.Click += new EventHandler(OnFormLoad);
            reportButton.Click += new EventHandler(GenerateReport);
        }
    }
}
