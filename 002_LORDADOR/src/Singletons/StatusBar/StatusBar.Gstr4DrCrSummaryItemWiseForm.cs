using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR4_DrCr_SummaryItemWise Gstr4DrCrSummaryItemWiseForm;
    }
}
