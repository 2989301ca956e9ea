using System;

namespace Singletons
{
    /// <summary>
    /// 3 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class RegisterTripleKey<T1, T2, T3> : Tuple<T1, T2, T3>
    {
        public RegisterTripleKey(T1 item1, T2 item2, T3 item3)
            : base(item1, item2, item3)
        {
        }
    }
}
