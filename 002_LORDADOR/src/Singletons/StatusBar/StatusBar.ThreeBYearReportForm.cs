using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static gst_3byearreport ThreeBYearReportForm;
    }
}
