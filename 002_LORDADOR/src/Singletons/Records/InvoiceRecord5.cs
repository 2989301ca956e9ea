using System;

namespace Singletons
{
    /// <summary>
    /// 13 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class InvoiceRecord5<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> : Tuple<T1, T2, T3, T4, T5, T6, T7, Tuple<T8, T9, T10, T11, T12, T13>>
    {
        public InvoiceRecord5(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, T8 item8, T9 item9, T10 item10, T11 item11, T12 item12, T13 item13)
            : base(item1, item2, item3, item4, item5, item6, item7, new Tuple<T8, T9, T10, T11, T12, T13>(item8, item9, item10, item11, item12, item13))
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

        public T11 Item11
        {
            get { return Rest.Item4; }
        }

        public T12 Item12
        {
            get { return Rest.Item5; }
        }

        public T13 Item13
        {
            get { return Rest.Item6; }
        }
    }
}
