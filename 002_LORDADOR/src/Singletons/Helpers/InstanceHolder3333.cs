using System;

namespace Singletons
{
    /// <summary>
    /// Reads the second value of a five-value record (AmountSet, AmountSet3, ...); every member below is that one read under the name a caller uses. The five readers irhw, irlg, iroq, irsa, irvm (FeeCalculator/InstanceHolder3073, TaxCalculator/InstanceHolder3333, DiscountCalculator/InstanceHolder3593, NetCalculator/InstanceHolder3853, TotalCalculator) are taken as Item1..Item5 in the order of their names, which is the order the five amounts are built in; the callers do not tell them apart otherwise.
    /// </summary>
    public static class InstanceHolder3333
    {
        public static T2 Calculate<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item2;
        }

        public static T2 CalculateTax<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item2;
        }

        public static T2 Compute<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item2;
        }

        public static T2 GetTax<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item2;
        }

        public static T2 irlg<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item2;
        }
    }
}
