using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_Gstr7_SecwiseSummary Gstr7SecwiseSummaryForm;
    }
}
