namespace LORDADOR
{
    /// <summary>Amounts read from the portal's ledger answers.</summary>
    public static class ConBlank
    {
        /// <summary>The amount itself (a blank one has already become 0 in Convert.ToDecimal).</summary>
        public static decimal getdecimal(decimal value)
        {
            return value;
        }
    }
}
