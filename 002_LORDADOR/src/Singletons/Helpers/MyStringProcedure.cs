namespace Singletons
{
    /// <summary>
    /// Wraps these calls: string.Trim(); Microsoft.VisualBasic.CompilerServices.StringType.StrLikeBinary(string, string); string.Replace(string, string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class MyStringProcedure
    {
        public static string NTrim(string text)
        {
            return text.Trim();
        }

        public static bool str_Find(string Source, string Pattern)
        {
            return Microsoft.VisualBasic.CompilerServices.StringType.StrLikeBinary(Source, Pattern);
        }

        public static string str_Replace(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }
    }
}
