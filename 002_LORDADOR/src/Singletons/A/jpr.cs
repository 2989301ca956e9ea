namespace A
{
    /// <summary>
    /// Calls int.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jpr
    {
        public static string bmii(ref int value)
        {
            return value.ToString();
        }
    }
}
