using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_B2CS_Ammended B2csAmendedForm;
    }
}
