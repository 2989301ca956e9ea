namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.UserName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonVariable
    {
        public static string AssesseeName => System.Environment.UserName;

        public static string PremName => System.Environment.UserName;
    }
}
