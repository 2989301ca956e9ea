namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Validators
    {
        public static int FormatEmptyStringToZero(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ObjectToInt(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
