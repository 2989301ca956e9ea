using System;

namespace Singletons
{
    /// <summary>
    /// Reads the fourth value of a five-value record (AmountSet, RateInputs, ...); every member below is that one read under the name a caller uses. The five readers irvm, irhw, irlg, iroq, irsa (TotalCalculator, FeeCalculator/InstanceHolder3073, TaxCalculator/InstanceHolder3333, DiscountCalculator/InstanceHolder3593, NetCalculator/InstanceHolder3853) are taken as Item1..Item5 in the order in which the compiler-made lambdas call them (PartyReports.PartyMasterAndSaleSummaryTuples.cs GetScoreOne..Five, PartyReports.KeyedSaleRowsAndLedgerAmounts.cs ComputeOpeningTotal.., PartyReports+RowMapper.cs ConvertMetricsB..K); the callers do not tell them apart otherwise.
    /// </summary>
    public static class DiscountCalculator
    {
        public static T4 Calculate<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item4;
        }

        public static T4 iroq<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item4;
        }
    }
}
