using Singletons;

namespace LORDADOR
{
    internal static partial class JobWorkSelectors
    {
        /// <summary>
        /// The row filter of Frm_JobWorkMaster's first error list (LoadErrorList). That list marks the
        /// tax-number column under the same two messages as the first list of JobWorkToMfgForm's
        /// LoadErrorList, whose rows fail the tax-number format check. This is the same check that
        /// Frm_JobWorkMaster's own sheet read makes on an item's GSTIN.
        /// </summary>
        internal static class Selectors
        {
            /// <summary>
            /// True for an item whose GSTIN is longer than the first bound and either is not of the
            /// expected length or fails the GSTIN check. Shorter ones, an empty one included, are not
            /// checked here.
            /// </summary>
            internal static bool IsJobWorkEligible(cls_JobWork_ITC_04 item)
            {
                if (Token0272.gpwa(JournalWriter.hmvd(item)) > ConstantLookup.ConstantLookup2(1439672))
                {
                    return Token0272.gpwa(JournalWriter.hmvd(item)) != ConstantLookup.ConstantLookup2(1439676) || !TextNormalizer.ayxr(InstanceHolder19710.ghlr(JournalWriter.hmvd(item)), "", "");
                }
                return false;
            }
        }
    }
}
