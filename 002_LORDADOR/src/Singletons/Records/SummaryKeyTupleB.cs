using System;

namespace Singletons
{
    /// <summary>
    /// 10 values grouped as one, a second key type of the same shape as SummaryKeyTupleA (the purchase
    /// form groups by both, so each needs its own type). Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class SummaryKeyTupleB<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : Tuple<T1, T2, T3, T4, T5, T6, T7, Tuple<T8, T9, T10>>
    {
        public SummaryKeyTupleB(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, T8 item8, T9 item9, T10 item10)
            : base(item1, item2, item3, item4, item5, item6, item7, new Tuple<T8, T9, T10>(item8, item9, item10))
        {
        }

        public T8 Item8
        {
            get { return Rest.Item1; }
        }

        public T9 Item9
        {
            get { return Rest.Item2; }
        }

        public T10 Item10
        {
            get { return Rest.Item3; }
        }
    }
}
