namespace Singletons
{
    /// <summary>
    /// Calls Singletons.FullTradeRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item5 (read), the value of column 213592 (iamt), the first of the three taxes that SumFullTradeTwo and ComputeTotalTaxA add (the record's readers are numbered in item order: jndl, jndn, jndp, jndr, jndt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1759
    {
        public static decimal jndn(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item5;
        }
    }
}
