using System;

namespace Singletons
{
    /// <summary>
    /// 35 values grouped as one. Two records are equal when every value is, so a record serves
    /// as a key for grouping, joining and Distinct.
    /// </summary>
    public sealed class GstInvoiceRecord<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28, T29, T30, T31, T32, T33, T34, T35> : Tuple<T1, T2, T3, T4, T5, T6, T7, Tuple<T8, T9, T10, T11, T12, T13, T14, Tuple<T15, T16, T17, T18, T19, T20, T21, Tuple<T22, T23, T24, T25, T26, T27, T28, Tuple<T29, T30, T31, T32, T33, T34, T35>>>>>
    {
        public GstInvoiceRecord(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, T8 item8, T9 item9, T10 item10, T11 item11, T12 item12, T13 item13, T14 item14, T15 item15, T16 item16, T17 item17, T18 item18, T19 item19, T20 item20, T21 item21, T22 item22, T23 item23, T24 item24, T25 item25, T26 item26, T27 item27, T28 item28, T29 item29, T30 item30, T31 item31, T32 item32, T33 item33, T34 item34, T35 item35)
            : base(item1, item2, item3, item4, item5, item6, item7, new Tuple<T8, T9, T10, T11, T12, T13, T14, Tuple<T15, T16, T17, T18, T19, T20, T21, Tuple<T22, T23, T24, T25, T26, T27, T28, Tuple<T29, T30, T31, T32, T33, T34, T35>>>>(item8, item9, item10, item11, item12, item13, item14, new Tuple<T15, T16, T17, T18, T19, T20, T21, Tuple<T22, T23, T24, T25, T26, T27, T28, Tuple<T29, T30, T31, T32, T33, T34, T35>>>(item15, item16, item17, item18, item19, item20, item21, new Tuple<T22, T23, T24, T25, T26, T27, T28, Tuple<T29, T30, T31, T32, T33, T34, T35>>(item22, item23, item24, item25, item26, item27, item28, new Tuple<T29, T30, T31, T32, T33, T34, T35>(item29, item30, item31, item32, item33, item34, item35)))))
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

        public T25 Item25
        {
            get { return Rest.Rest.Rest.Item4; }
        }

        public T26 Item26
        {
            get { return Rest.Rest.Rest.Item5; }
        }

        public T27 Item27
        {
            get { return Rest.Rest.Rest.Item6; }
        }

        public T28 Item28
        {
            get { return Rest.Rest.Rest.Item7; }
        }

        public T29 Item29
        {
            get { return Rest.Rest.Rest.Rest.Item1; }
        }

        public T30 Item30
        {
            get { return Rest.Rest.Rest.Rest.Item2; }
        }

        public T31 Item31
        {
            get { return Rest.Rest.Rest.Rest.Item3; }
        }

        public T32 Item32
        {
            get { return Rest.Rest.Rest.Rest.Item4; }
        }

        public T33 Item33
        {
            get { return Rest.Rest.Rest.Rest.Item5; }
        }

        public T34 Item34
        {
            get { return Rest.Rest.Rest.Rest.Item6; }
        }

        public T35 Item35
        {
            get { return Rest.Rest.Rest.Rest.Item7; }
        }
    }
}
