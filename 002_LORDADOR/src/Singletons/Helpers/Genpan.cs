namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Genpan
    {
        public static string CBOYEAR(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Prec1_finyr(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string mdi_dispose(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
