namespace Singletons
{
    /// <summary>
    /// Calls Singletons.FullTradeRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item6 (read), the value of column 213332, the second of those three (the record's readers are numbered in item order: jndl, jndn, jndp, jndr, jndt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1769
    {
        public static decimal jndp(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item6;
        }
    }
}
