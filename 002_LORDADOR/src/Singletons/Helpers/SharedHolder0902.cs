namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt16(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0902
    {
        public static short Apply(object value)
        {
            return System.Convert.ToInt16(value);
        }

        public static short Convert(object value)
        {
            return System.Convert.ToInt16(value);
        }

        public static short Invoke(object value)
        {
            return System.Convert.ToInt16(value);
        }

        public static short ToShort(object value)
        {
            return System.Convert.ToInt16(value);
        }

        public static short ToText(object value)
        {
            return System.Convert.ToInt16(value);
        }

        public static short ToValue(object value)
        {
            return System.Convert.ToInt16(value);
        }

        public static short hgpp(object value)
        {
            return System.Convert.ToInt16(value);
        }
    }
}
