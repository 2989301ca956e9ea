using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR2_DBCR_SummaryRatewise Gstr2DbCrSummaryRatewiseForm;
    }
}
