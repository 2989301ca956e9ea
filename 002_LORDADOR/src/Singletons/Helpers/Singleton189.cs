namespace Singletons
{
    /// <summary>
    /// Calls Singletons.FullTradeRecord&lt;double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item10 (read), the value of column 1692824, the third of those three (the record's readers are numbered in item order: jndl, jndn, jndp, jndr, jndt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton189
    {
        public static decimal ihuc(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item10;
        }
    }
}
