namespace A
{
    /// <summary>
    /// Calls decimal.Add(decimal, decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lhv
    {
        public static decimal bpth(decimal d1, decimal d2)
        {
            return decimal.Add(d1, d2);
        }
    }
}
