namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTMethod
    {
        public static string getFinantialYear(System.DateTime value)
        {
            return System.Convert.ToString(value);
        }
    }
}
