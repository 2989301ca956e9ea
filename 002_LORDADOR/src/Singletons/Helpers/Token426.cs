namespace Singletons
{
    /// <summary>
    /// Calls Singletons.InvoiceLine&lt;long, string, string, int, string, string, decimal, decimal, decimal, int, int&gt;.Item7 (read), the seventh value, the first of its three amounts (column 1355798), which SaleSummaryBuilder.NoteSignedProjections reads as its taxable, integrated and central amounts in that order; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token426
    {
        public static decimal jicf(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> line)
        {
            return line.Item7;
        }
    }
}
