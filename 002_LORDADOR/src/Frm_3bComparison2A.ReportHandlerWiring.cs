using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The designer's wiring of the load, report and save buttons and of the detail grid's scroll
    // (InitializeComponent calls JoinReportHandlers). The
    // scroll and save handlers are in Frm_3bComparison2A.WriteExcelFile.cs; the load and report buttons' lines wait with their
    // handlers (Frm_3bComparison2A.WriteExcelFile.Wait) in Frm_3bComparison2A.LoadHandlerWiring.cs, which JoinLoadHandlers calls.
    public partial class Frm_3bComparison2A
    {
        partial void JoinReportHandlers()
        {
            dgv2APurchageRegister.Scroll += new ScrollEventHandler(SyncGridScroll);
            JoinLoadHandlers();
            saveButton.Click += new EventHandler(SaveReportToFile);
        }
    }
}
