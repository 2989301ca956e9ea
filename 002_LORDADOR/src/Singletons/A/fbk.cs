namespace A
{
    /// <summary>
    /// Calls System.Convert.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fbk
    {
        public static string bdeh(string value)
        {
            return System.Convert.ToString(value);
        }
    }
}
