using System;

namespace Singletons
{
    /// <summary>
    /// Reads the fourth value of a five-value record (AmountSet, RateInputs, ...); every member below is that one read under the name a caller uses. The five readers irhw, irlg, iroq, irsa, irvm (FeeCalculator/InstanceHolder3073, TaxCalculator/InstanceHolder3333, DiscountCalculator/InstanceHolder3593, NetCalculator/InstanceHolder3853, TotalCalculator) are taken as Item1..Item5 in the order of their names, which is the order the five amounts are built in; the callers do not tell them apart otherwise.
    /// </summary>
    public static class NetCalculator
    {
        public static T4 Calculate<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item4;
        }

        public static T4 irsa<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item4;
        }
    }
}
