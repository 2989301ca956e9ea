// The body of btn_Trace_Click (traceButton) of Frm_GST_PartyWiseReport, moved unchanged out of
// Frm_GST_PartyWiseReport.cs as btn_Trace_ClickBody. It opens the trace through StatusBar.ShowTrace, which no file
// holds. Until this part builds, the click does nothing.
using System;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GST_PartyWiseReport
    {
        partial void btn_Trace_ClickBody(object sender, EventArgs e)
        {
            StatusBar.ShowTrace(iYear, (double)iPartyCode, (double)iPremiseID);
        }
    }
}
