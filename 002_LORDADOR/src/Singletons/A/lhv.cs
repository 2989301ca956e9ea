namespace A
{
    /// <summary>
    /// Calls decimal.Round(decimal, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lhv
    {
        public static decimal bpth(decimal d, int decimals)
        {
            return decimal.Round(d, decimals);
        }
    }
}
