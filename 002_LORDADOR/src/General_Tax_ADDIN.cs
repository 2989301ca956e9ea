using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// The maker's helper that Frm_ViewPurchaseImpgTrans.LoadSummaries names: each summary list of the import view
    /// starts from Create_Table(), a new empty list that the view then fills.
    /// </summary>
    public static class General_Tax_ADDIN
    {
        public static List<PartywisePurchageSummary> Create_Table() { return new List<PartywisePurchageSummary>(); }
    }
}
