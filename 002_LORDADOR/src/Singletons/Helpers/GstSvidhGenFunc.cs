namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GstSvidhGenFunc
    {
        public static System.DateTime ConvertToDotNetDate(double value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
