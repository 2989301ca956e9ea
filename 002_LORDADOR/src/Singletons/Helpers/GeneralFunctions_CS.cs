namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GeneralFunctions_CS
    {
        public static string CnvCurDMLStr(string value)
        {
            return System.Convert.ToString(value);
        }
    }
}
