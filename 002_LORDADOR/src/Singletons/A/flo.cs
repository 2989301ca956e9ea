namespace A
{
    /// <summary>
    /// Calls the GreaterThan operator of decimal; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class flo
    {
        public static bool bdyu(decimal d1, decimal d2)
        {
            return d1 > d2;
        }
    }
}
