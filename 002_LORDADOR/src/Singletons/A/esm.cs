namespace A
{
    /// <summary>
    /// Calls the Inequality operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class esm
    {
        public static bool bcmc(decimal d1, decimal d2)
        {
            return d1 != d2;
        }
    }
}
