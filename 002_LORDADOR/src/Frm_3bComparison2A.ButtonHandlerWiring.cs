using System;
using Singletons;

namespace LORDADOR
{
    // The designer's wiring of the comparison, RTF, select and close buttons and of the form's window state, moved
    // here from Frm_3bComparison2A.InitializeComponent.cs (InitializeComponent calls JoinButtonHandlers and JoinWindowStateHandler
    // where the lines stood). No file holds these five handlers under any name; this part waits for them and the
    // controls have no handler.
    public partial class Frm_3bComparison2A
    {
        partial void JoinButtonHandlers()
        {
            comparisonButton.Click += new EventHandler(OpenComparisonReport);
            SecondaryButton2.Click += new EventHandler(ExportToRtf);
            selectButton.Click += new EventHandler(RunSelection);
            closeButton.Click += new EventHandler(CloseForm);
        }

        partial void JoinWindowStateHandler()
        {
            Holder127.Apply(this, new EventHandler(OnWindowStateChanged));
        }
    }
}
