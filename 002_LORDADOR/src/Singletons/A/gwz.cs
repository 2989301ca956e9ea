namespace A
{
    /// <summary>
    /// Calls decimal.Equals(decimal, decimal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwz
    {
        public static bool bgwk(decimal d1, decimal d2)
        {
            return decimal.Equals(d1, d2);
        }
    }
}
