using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR2_IMPG_Annually Gstr2ImpgAnnualForm;
    }
}
