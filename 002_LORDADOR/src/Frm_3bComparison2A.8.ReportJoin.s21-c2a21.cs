using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The designer's wiring of the load, report and save buttons and of the detail grid's scroll, moved here from
    // Frm_3bComparison2A.8.cs (InitializeComponent calls JoinReportHandlers where the last of the lines stood). The
    // handlers are in Frm_3bComparison2A.7.cs; while that part waits, this part waits with it and the controls have
    // no handler.
    public partial class Frm_3bComparison2A
    {
        partial void JoinReportHandlers()
        {
            dgv2APurchageRegister.Scroll += new ScrollEventHandler(SyncGridScroll);
            loadButton.Click += new EventHandler(OnFormLoad);
            reportButton.Click += new EventHandler(GenerateReport);
            saveButton.Click += new EventHandler(SaveReportToFile);
        }
    }
}
