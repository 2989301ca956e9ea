// Steps of SaleSummaryBuilder that wait, each for a reader that no file holds (see the README). This file
// stays Waiting.
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class PartywiseSaleSummaryBuilder
        {
            // From SaleSummaryBuilder.PartywiseRowPairSummaries.cs: waits for SingletonHolder1162.iznp (which of the line's three ints).
            internal int ComputeRecordRank(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> line) => SingletonHolder1162.iznp(line);
        }

        internal sealed partial class PartywisePurchaseFilters
        {
            // From SaleSummaryBuilder.PartywiseSaleMapperAndTaxLedgerType.cs: wait for the GSTR-4 summary's readers InstanceHolder3635, InstanceHolder3415,
            // SingletonHolder226 and SingletonHolder142.
            /// <summary>
            /// When the first check gives zero, the result does not depend on the summary at all.
            /// </summary>
            internal bool IsEligible(GSTR4PartywisePurchaseSummary summary)
            {
                if (InstanceHolder3635.iytl(summary) != 0)
                {
                    // The comparison is turned into 1 or 0 and then matched against a looked-up
                    // constant. Whether a match means true therefore depends on that constant.
                    return (InstanceHolder3415.iyqj(summary) == ConstantLookup.avls(1761364) ? 1 : 0) == ConstantLookup.avls(1761368);
                }
                else
                {
                    return ConstantLookup.avls(1761372) != 0;
                }
            }

            internal string GetGstr4PurchaseKey(GSTR4PartywisePurchaseSummary summary)
            {
                return SingletonHolder226.iaxj(summary);
            }

            internal string GetGstr4PurchaseName(GSTR4PartywisePurchaseSummary summary)
            {
                return SingletonHolder142.ibxh(summary);
            }
        }
    }
}
