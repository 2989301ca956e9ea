using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR1DbCr_Ammendment Gstr1DbCrAmendmentForm;
    }
}
