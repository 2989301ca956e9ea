using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR1_Ammendment Gstr1AmendmentForm;
    }
}
