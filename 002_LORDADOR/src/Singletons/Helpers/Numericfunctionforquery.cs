namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Numericfunctionforquery
    {
        public static double ConvertDblfrmobj(object value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
