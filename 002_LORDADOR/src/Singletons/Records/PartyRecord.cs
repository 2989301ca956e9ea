using System;

namespace Singletons
{
    /// <summary>
    /// 5 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class PartyRecord<T1, T2, T3, T4, T5> : Tuple<T1, T2, T3, T4, T5>
    {
        public PartyRecord(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5)
            : base(item1, item2, item3, item4, item5)
        {
        }
    }

    /// <summary>
    /// 7 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class PartyRecord<T1, T2, T3, T4, T5, T6, T7> : Tuple<T1, T2, T3, T4, T5, T6, T7>
    {
        public PartyRecord(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7)
            : base(item1, item2, item3, item4, item5, item6, item7)
        {
        }
    }
}
