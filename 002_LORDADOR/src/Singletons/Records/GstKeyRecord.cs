using System;

namespace Singletons
{
    /// <summary>
    /// 8 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class GstKeyRecord<T1, T2, T3, T4, T5, T6, T7, T8> : Tuple<T1, T2, T3, T4, T5, T6, T7, Tuple<T8>>
    {
        public GstKeyRecord(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, T8 item8)
            : base(item1, item2, item3, item4, item5, item6, item7, new Tuple<T8>(item8))
        {
        }

        public T8 Item8
        {
            get { return Rest.Item1; }
        }
    }
}
