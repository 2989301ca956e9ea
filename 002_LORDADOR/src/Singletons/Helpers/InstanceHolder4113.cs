using System;

namespace Singletons
{
    /// <summary>
    /// Reads the first value of a five-value record (AmountSet, AmountSet3, ...), as TotalCalculator does: the
    /// callers call it irvm, the short name TotalCalculator's callers use, beside InstanceHolder3073 (irhw),
    /// InstanceHolder3333 (irlg), InstanceHolder3593 (iroq) and InstanceHolder3853 (irsa), which read Item2..Item5;
    /// every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4113
    {
        public static T1 Calculate<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item1;
        }

        public static T1 CalculateTotal<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item1;
        }

        public static T1 Compute<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item1;
        }

        public static T1 GetTotal<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item1;
        }

        public static T1 irvm<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> values)
        {
            return values.Item1;
        }
    }
}
