using System;

namespace Singletons
{
    /// <summary>
    /// 4 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class QuadValue<T1, T2, T3, T4> : Tuple<T1, T2, T3, T4>
    {
        public QuadValue(T1 item1, T2 item2, T3 item3, T4 item4)
            : base(item1, item2, item3, item4)
        {
        }

        public T1 a
        {
            get { return Item1; }
        }

        public T2 b
        {
            get { return Item2; }
        }

        public T3 c
        {
            get { return Item3; }
        }

        public T4 d
        {
            get { return Item4; }
        }

        public T1 PartyGSTNo
        {
            get { return Item1; }
        }

        public T2 PartyName
        {
            get { return Item2; }
        }

        public T3 PartyStateCode
        {
            get { return Item3; }
        }

        public T4 GSTINFlag
        {
            get { return Item4; }
        }
    }
}
