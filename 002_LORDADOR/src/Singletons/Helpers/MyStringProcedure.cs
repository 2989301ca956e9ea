namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.StringType.StrLikeBinary(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MyStringProcedure
    {
        public static bool NTrim(string Source, string Pattern)
        {
            return Microsoft.VisualBasic.CompilerServices.StringType.StrLikeBinary(Source, Pattern);
        }

        public static bool str_Find(string Source, string Pattern)
        {
            return Microsoft.VisualBasic.CompilerServices.StringType.StrLikeBinary(Source, Pattern);
        }

        public static bool str_Replace(string Source, string Pattern)
        {
            return Microsoft.VisualBasic.CompilerServices.StringType.StrLikeBinary(Source, Pattern);
        }
    }
}
