namespace A
{
    /// <summary>
    /// Calls System.DateTime.AddMonths(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lcz
    {
        public static System.DateTime bpjp(System.DateTime value, int months)
        {
            return value.AddMonths(months);
        }
    }
}
