namespace Singletons
{
    /// <summary>
    /// Calls string.PadLeft(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralFunctions
    {
        public static string Left(string text, int totalWidth)
        {
            return text.PadLeft(totalWidth);
        }
    }
}
