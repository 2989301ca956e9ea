using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_GSTR1TaxLiability_Ammendment Gstr1TaxLiabilityAmendmentForm;
    }
}
