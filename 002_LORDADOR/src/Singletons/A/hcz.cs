namespace A
{
    /// <summary>
    /// Calls decimal.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hcz
    {
        public static string bhiq(ref decimal value)
        {
            return value.ToString();
        }
    }
}
