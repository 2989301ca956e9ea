using System;

namespace Singletons
{
    /// <summary>
    /// 1 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class GroupKey3<T1> : Tuple<T1>
    {
        public GroupKey3(T1 item1)
            : base(item1)
        {
        }
    }
}
