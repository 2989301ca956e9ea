namespace Singletons
{
    /// <summary>
    /// Reads the third of the five amounts (taxable value, IGST, CGST, SGST, cess) of PartyReports' amount tuple, in
    /// the callers' order (GetAmountFirst..GetAmountFifth), as InstanceHolder3333 reads it from an AmountSet3; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1895
    {
        public static decimal ixuz(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item3;
        }
    }
}
