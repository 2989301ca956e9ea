using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR2B2BEligibilityITC Gstr2B2bEligibilityItcForm;
    }
}
