namespace Singletons
{
    /// <summary>
    /// Calls Singletons.FullTradeRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item8 (read), the value of column 1692770, the first of the other three amounts that SumFullTradeThree and ComputeTotalTaxB add (the record's readers are numbered in item order: jndl, jndn, jndp, jndr, jndt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1789
    {
        public static decimal jndt(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item8;
        }
    }
}
