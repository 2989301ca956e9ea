namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.CurrentDirectory; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StaticValues
    {
        public static string Current11GSTR1A => System.Environment.CurrentDirectory;

        public static string Prev7thGSTR1A => System.Environment.CurrentDirectory;
    }
}
