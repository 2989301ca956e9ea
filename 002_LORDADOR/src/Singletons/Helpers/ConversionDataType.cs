namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ConversionDataType
    {
        public static string ConvertToString(string value)
        {
            return System.Convert.ToString(value);
        }
    }
}
