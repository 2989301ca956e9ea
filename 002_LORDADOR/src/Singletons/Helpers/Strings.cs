namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.Strings.InStr(string, string, Microsoft.VisualBasic.CompareMethod); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Strings
    {
        public static int InStr(string String1, string String2, Microsoft.VisualBasic.CompareMethod Compare)
        {
            return Microsoft.VisualBasic.Strings.InStr(String1, String2, Compare);
        }
    }
}
