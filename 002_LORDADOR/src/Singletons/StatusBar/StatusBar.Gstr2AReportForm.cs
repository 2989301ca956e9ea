using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GSTR2A_Report Gstr2AReportForm;
    }
}
