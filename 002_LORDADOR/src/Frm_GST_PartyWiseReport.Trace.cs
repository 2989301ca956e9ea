// btn_Trace_ClickBody, the body of btn_Trace_Click (traceButton) of Frm_GST_PartyWiseReport. It opens the
// trace through StatusBar.ShowTrace, which no file holds. While this part waits, the click does nothing.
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
