namespace Singletons
{
    /// <summary>
    /// Calls Singletons.KeyedRecord&lt;T1, T2, T3&gt;.Item3 (read): the record's third value, the row's
    /// own text column that its callers test against a fixed text; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2553
    {
        public static T3 BuildKey<T1, T2, T3>(KeyedRecord<T1, T2, T3> record)
        {
            return record.Item3;
        }

        public static T3 irba<T1, T2, T3>(KeyedRecord<T1, T2, T3> record)
        {
            return record.Item3;
        }
    }
}
