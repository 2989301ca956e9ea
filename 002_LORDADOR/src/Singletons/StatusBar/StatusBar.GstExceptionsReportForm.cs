using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GST_ExceptionsReport GstExceptionsReportForm;
    }
}
