namespace Singletons
{
    /// <summary>
    /// Calls Singletons.InvoiceLine&lt;long, string, string, int, string, string, decimal, decimal, decimal, int, int&gt;.Item9 (read), the ninth value, the third amount (column 1355824), which SaleSummaryBuilder.NoteSignedProjections reads as its taxable, integrated and central amounts in that order; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredSeventyTwo
    {
        public static decimal ivzx(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> line)
        {
            return line.Item9;
        }
    }
}
