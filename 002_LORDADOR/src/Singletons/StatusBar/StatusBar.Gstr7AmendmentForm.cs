using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_gstr7_Ammendment Gstr7AmendmentForm;
    }
}
