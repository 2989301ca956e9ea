using System;

namespace LORDADOR
{
    // The load and report buttons' two lines of the designer's wiring, moved unchanged out of
    // Frm_3bComparison2A.8.ReportJoin.cs: their handlers OnFormLoad and GenerateReport stand in
    // Frm_3bComparison2A.7.Wait, which waits. This part waits with it; until then the two buttons have no handler.
    public partial class Frm_3bComparison2A
    {
        partial void JoinLoadHandlers()
        {
            loadButton.Click += new EventHandler(OnFormLoad);
            reportButton.Click += new EventHandler(GenerateReport);
        }
    }
}
