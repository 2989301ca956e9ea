using System;

namespace LORDADOR
{
    public partial class Frm_GST_PartyWiseReport
    {
        // The bodies of the company refresh and the trace buttons wait in their own parts:
        // Frm_GST_PartyWiseReport.RefreshCompany.cs (ReportOptions.GetBusyCompanyList) and
        // Frm_GST_PartyWiseReport.Trace.cs (StatusBar.ShowTrace). Until a part builds, its click does nothing.
        partial void btn_RefreshCompany_ClickBody(object sender, EventArgs e);
        partial void btn_Trace_ClickBody(object sender, EventArgs e);
    }
}
