using System;

namespace Singletons
{
    /// <summary>
    /// 24 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class AdjustmentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24> : Tuple<T1, T2, T3, T4, T5, T6, T7, Tuple<T8, T9, T10, T11, T12, T13, T14, Tuple<T15, T16, T17, T18, T19, T20, T21, Tuple<T22, T23, T24>>>>
    {
        public AdjustmentTuple(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, T8 item8, T9 item9, T10 item10, T11 item11, T12 item12, T13 item13, T14 item14, T15 item15, T16 item16, T17 item17, T18 item18, T19 item19, T20 item20, T21 item21, T22 item22, T23 item23, T24 item24)
            : base(item1, item2, item3, item4, item5, item6, item7, new Tuple<T8, T9, T10, T11, T12, T13, T14, Tuple<T15, T16, T17, T18, T19, T20, T21, Tuple<T22, T23, T24>>>(item8, item9, item10, item11, item12, item13, item14, new Tuple<T15, T16, T17, T18, T19, T20, T21, Tuple<T22, T23, T24>>(item15, item16, item17, item18, item19, item20, item21, new Tuple<T22, T23, T24>(item22, item23, item24))))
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

        public T14 Item14
        {
            get { return Rest.Item7; }
        }

        public T15 Item15
        {
            get { return Rest.Rest.Item1; }
        }

        public T16 Item16
        {
            get { return Rest.Rest.Item2; }
        }

        public T17 Item17
        {
            get { return Rest.Rest.Item3; }
        }

        public T18 Item18
        {
            get { return Rest.Rest.Item4; }
        }

        public T19 Item19
        {
            get { return Rest.Rest.Item5; }
        }

        public T20 Item20
        {
            get { return Rest.Rest.Item6; }
        }

        public T21 Item21
        {
            get { return Rest.Rest.Item7; }
        }

        public T22 Item22
        {
            get { return Rest.Rest.Rest.Item1; }
        }

        public T23 Item23
        {
            get { return Rest.Rest.Rest.Item2; }
        }

        public T24 Item24
        {
            get { return Rest.Rest.Rest.Item3; }
        }
    }
}
