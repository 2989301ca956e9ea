using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR2_DbCrAmmendment Gstr2DbCrAmendmentForm;
    }
}
