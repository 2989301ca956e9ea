using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR6_Summary Gstr6SummaryForm;
    }
}
