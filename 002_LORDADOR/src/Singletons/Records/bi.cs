using System;

namespace Singletons
{
    /// <summary>
    /// 2 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class bi<T1, T2> : Tuple<T1, T2>
    {
        public bi(T1 item1, T2 item2)
            : base(item1, item2)
        {
        }
    }
}
