namespace A
{
    /// <summary>
    /// Calls decimal.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jzg
    {
        public static string bnbw(ref decimal value, string format)
        {
            return value.ToString(format);
        }
    }
}
