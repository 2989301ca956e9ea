// The steps of this form that wait (each such file says for what), declared
// here as partial methods so that their callers build; while a step's file is not built, its call does
// nothing. Also the members that the built parts use and that no built part declares.
using System;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase
    {
        // frm_UnRegisteredDealerPurchase.RegisterSave.cs
        partial void SaveRegisterRecords();

        // frm_UnRegisteredDealerPurchase.RegisterSummaries.cs
        partial void ReportGroupOneErrors();
        partial void ReportGroupTwoErrors();
        partial void ReportGroupThreeErrors();
        partial void ReportGroupFourErrors();

        // frm_UnRegisteredDealerPurchase.ExportPurchaseSummaries.cs
        partial void ExportPurchaseSummaries();

        // Declared in .DeclarationsOtherVersion.cs, the other version of the main part (not built); SendOption sets it.
        private long premiseId;

        internal sealed partial class PurchaseSummaryProjections
        {
            // The cached filter of SavePartyMaster (the compiler's lambda cache, which the other
            // callers fill on first use; SavePartyMaster reads it without filling it). It is
            // IsCondition16, the filter that stands just before CreatePartyKey and
            // BuildGroupSummary(PartyKey), the other two steps of that query: parties whose master
            // id is still the empty one.
            internal static Func<PartywisePurchageSummary, bool> PartyFilter100 = item => Instance.IsCondition16(item);
        }
    }
}
