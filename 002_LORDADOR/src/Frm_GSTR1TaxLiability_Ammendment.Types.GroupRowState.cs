using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1TaxLiability_Ammendment
    {
        // An adjustment row (BuildTaxRegisterFromRow keeps the advance's id in ItemId) counts
        // towards the register with the same id; the three amounts share that test.
        private sealed partial class GroupRowState
        {
            internal bool IsTaxableMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
            internal bool IsCessMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
            internal bool IsTaxMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
        }

        private sealed partial class DetailGroupState
        {
            internal bool IsTaxableMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
            internal bool IsCessMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
            internal bool IsTaxMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
        }

        private sealed partial class SummaryGroupState
        {
            internal bool IsTaxableMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
            internal bool IsCessMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
            internal bool IsTaxMatch(cls_AdvanceTaxRegister x) { return InstanceHolder197.Get(x) == InstanceHolder197.Get(Register); }
        }
    }
}
