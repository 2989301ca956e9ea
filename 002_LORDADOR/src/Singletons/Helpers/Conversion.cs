namespace Singletons
{
    /// <summary>
    /// Calls decimal.Equals(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Conversion
    {
        public static bool format(ref decimal value, object value2)
        {
            return value.Equals(value2);
        }
    }
}
