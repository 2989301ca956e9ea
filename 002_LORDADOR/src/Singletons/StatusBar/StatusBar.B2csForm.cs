using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static B2csReportForm B2csForm;
    }
}
