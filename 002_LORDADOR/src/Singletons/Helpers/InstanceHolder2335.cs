namespace Singletons
{
    /// <summary>
    /// Reads the fifth of the five amounts (taxable value, IGST, CGST, SGST, cess) of PartyReports' amount tuple, in
    /// the callers' order (GetAmountFirst..GetAmountFifth), as InstanceHolder3853 reads it from an AmountSet3; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2335
    {
        public static decimal iybd(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item5;
        }
    }
}
