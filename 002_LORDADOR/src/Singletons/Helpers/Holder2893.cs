namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2893
    {
        public static string AsText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string gnio(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
