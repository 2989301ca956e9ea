namespace Singletons
{
    /// <summary>
    /// Calls string.Trim(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralOperation
    {
        public static string TrimString(string text)
        {
            return text.Trim();
        }
    }
}
