using System;

namespace Singletons
{
    /// <summary>
    /// 4 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class CreditNoteKeyQuad<T1, T2, T3, T4> : Tuple<T1, T2, T3, T4>
    {
        public CreditNoteKeyQuad(T1 item1, T2 item2, T3 item3, T4 item4)
            : base(item1, item2, item3, item4)
        {
        }
    }
}
