using System;

namespace Singletons
{
    /// <summary>
    /// 2 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class DataRowPair<T1, T2> : Tuple<T1, T2>
    {
        public DataRowPair(T1 item1, T2 item2)
            : base(item1, item2)
        {
        }

        public T1 dataRow1
        {
            get { return Item1; }
        }

        public T2 dataRow2
        {
            get { return Item2; }
        }
    }
}
