namespace Singletons
{
    /// <summary>
    /// Calls Singletons.InvoiceLine&lt;long, string, string, int, string, string, decimal, decimal, decimal, int, int&gt;.Item8 (read), the eighth value, the second amount (column 1355811), which SaleSummaryBuilder.NoteSignedProjections reads as its taxable, integrated and central amounts in that order; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2142
    {
        public static decimal jcwx(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> line)
        {
            return line.Item8;
        }
    }
}
