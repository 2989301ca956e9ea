namespace A
{
    /// <summary>
    /// Calls int.GetTypeCode(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hpm
    {
        public static System.TypeCode biic(int value)
        {
            return value.GetTypeCode();
        }
    }
}
