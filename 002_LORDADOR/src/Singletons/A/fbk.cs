namespace A
{
    /// <summary>
    /// Calls string.ToUpper() (GSTINs and codes are compared in capitals); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fbk
    {
        public static string bdeh(string text)
        {
            return text.ToUpper();
        }
    }
}
